/*
 * Models a circle by centre and radius, built directly or as the circle through three points, with
 * equality judged within a fixed tolerance.
 */
using System;

namespace TALLENEX.StruCam
{
    public class Circle
    {
       private const Double MINIMUMDISTANCE = 0.0001;
       private Pair mCentre;
       private Double mRadius;

       public Circle(Double xcentre, Double ycentre, Double radius)
       {
           mCentre  = new Pair(xcentre, ycentre);
           mRadius  = radius;
       }

       public Circle(Pair pair, Double radius)
       {
           mCentre = new Pair(pair.X,pair.Y);

           mRadius = radius;
       }
       /// <summary>
       /// det is the cross product of the two edge vectors from point1, so it is twice the
       /// triangle's signed area; near zero means collinear points and throws. Otherwise ff is the
       /// centre's offset from point1 and its length is the radius. For (0,0), (2,0), (0,2): det is
       /// 4, im is 1/8, ff is (1,1), giving centre (1,1) and radius about 1.414.
       /// </summary>
       public Circle(Pair point1, Pair point2, Pair point3)
       {
           Pair aa =  point2 -point1;
           Pair bb = point3 - point1;
           Double det=(aa.X )*(bb.Y )-(aa.Y)*(bb.X );
           if (Math.Abs(det) < MINIMUMDISTANCE) {
               throw new ArgumentException("Points Colinear");
           }
           Double im = 1 / (2 * det);
           Double d = Math.Pow(aa.Length,2);
           Double ee = Math.Pow(bb.Length,2);
           Pair ff = new Pair();
           ff.X = im * ((d)*(bb.Y ) -(ee)*(aa.Y ));
           ff.Y = im * ((ee)*(aa.X ) -(d)*(bb.X ));
           Pair p3 = new Pair();
           p3 = point1 + ff;
           mCentre = new Pair(p3.X ,p3.Y );
           mRadius = ff.Length;
       }

       public Pair Centre
       {
           get { return mCentre; }
           set { mCentre = value; }
       }
       public Double Radius
       {
           get { return mRadius; }
           set { mRadius = value; }
       }

       /// <summary>
       /// Objects of another runtime type are never equal; otherwise each centre coordinate and the
       /// radius must differ by less than 0.0001.
       /// </summary>
       public override bool Equals(System.Object obj)
       {
           if (obj == null || GetType() != obj.GetType()) 
               return false;
           else
           {
               Circle p = (Circle)obj;
                   return   
                       (Math.Abs(Centre.X - p.Centre.X) < MINIMUMDISTANCE ) &&
                       (Math.Abs(Centre.Y - p.Centre.Y) < MINIMUMDISTANCE ) &&
                       (Math.Abs(Radius - p.Radius) < MINIMUMDISTANCE);
           }
      }
    }
}
