using System;
using System.Drawing;
using TALLENEX.Shared.Geometry;

namespace TALLENEX.Applications.StruWalker.Controls
{
    /// <summary>
    /// One placed object of a model: a body, where it stands, its colour and its attributes.
    /// </summary>
    [Serializable]
    public class Entity
    {
        private readonly StruWalkerModel mModel;
        private readonly Body mBody;
        private readonly Matrix4 mTransformation;
        private readonly Color mColour;
        private readonly AttributeCollection mAttributes = new AttributeCollection();

        /// <summary>
        /// Makes an entity of the model: the body placed by the transformation and shown in the
        /// colour, whose alpha gives the opacity.
        /// </summary>
        public Entity(StruWalkerModel model, Body body, Matrix4 transformation, Color colour)
        {
            mModel = model;
            mBody = body;
            mTransformation = transformation;
            mColour = colour;
        }

        /// <summary>
        /// The entity's shape.
        /// </summary>
        public Body Body
        {
            get
            {
                return mBody;
            }
        }

        /// <summary>
        /// Where the body stands in the model.
        /// </summary>
        public Matrix4 Transformation
        {
            get
            {
                return mTransformation;
            }
        }

        /// <summary>
        /// The colour; its alpha is the opacity.
        /// </summary>
        public Color Colour
        {
            get
            {
                return mColour;
            }
        }

        /// <summary>
        /// The attribute values.
        /// </summary>
        public AttributeCollection Attributes
        {
            get
            {
                return mAttributes;
            }
        }
    }
}
