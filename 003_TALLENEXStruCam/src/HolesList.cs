#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;

#endregion

namespace TALLENEX.StruCam
{
    [Serializable]

    /// <summary>
    /// Holes list class. This class derives from a list of holes.
    /// This class also handles simplification of the holes and slots
    /// </summary>
    public class HolesList : List<Hole>
    {
        #region Private Constant Fields

        private const double TOLD2 = 0.01;

        #endregion

        #region Private Fields

        private readonly Piece mPiece;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="HolesList"/> class.
        /// </summary>
        /// <param name="currentPiece">
        /// The current piece.
        /// </param>
        public HolesList(Piece currentPiece)
        {
            this.mPiece = currentPiece;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets number of slots in this piece
        /// </summary>
        public int GetNumberOfSlots
        {
            get
            {
                var slotsFound = 0;
                foreach (var t in this)
                {
                    if (t.IsSlot)
                    {
                        slotsFound++;
                    }
                }

                return slotsFound;
            }
        }

        /// <summary>
        /// Gets number of pop marks in this list
        /// </summary>
        public int GetNumberOfPopMarks
        {
            get
            {
                var popMarksFound = 0;
                foreach (var t in this)
                {
                    if (t.IsPopMark)
                    {
                        popMarksFound++;
                    }
                }

                return popMarksFound;
            }
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// True if any pop marks exist in the holes collection
        /// </summary>
        /// <returns>
        /// True is pop marks are detected, false if none detected.
        /// </returns>
        public bool HasPopMarks()
        {
            return this.Any(s => s.IsPopMark);
        }

        #endregion

        #region Methods

        /// <summary>
        /// this will set the hole types to a default of RCS and the slots face types to a default of TBFR if no template string is provided
        /// </summary>
        /// <param name="strHoleTypes">template string for holes</param>
        /// <param name="strFaceTypes">template string for slots and pop marks</param>
        private static void SetFaceAndHoleDefaults(ref string strHoleTypes, ref string strFaceTypes)
        {
            // Null and empty are both treated as not given and replaced by the default template.
            if (string.IsNullOrEmpty(strHoleTypes))
            {
                strHoleTypes = "RCS";
            }

            if (string.IsNullOrEmpty(strFaceTypes))
            {
                strFaceTypes = "TBFR";
            }
        }

        /// <summary>
        /// Alter to convert the slot to a single hole
        /// </summary>
        public void ConvertSlotsToSingleHole()
        {
            // New holes are gathered in a separate list and added after the loop, because adding
            // to the list while enumerating it with foreach throws an InvalidOperationException.
            var virtualHoles = new List<Hole>();

            // convert each slot
            foreach (var t in this)
            {
                if (t.IsSlot == false)
                {
                    continue;
                }

                //// create a new hole half way down the slot
                var newHole = new Hole(this.mPiece);
                // The midpoint of the slot is the average of its start point (X, Y) and its far
                // end point (SlotX, SlotY); a slot from (0, 0) to (100, 40) gives a hole at (50,
                // 20).
                var slotXdelta = (0.5 * t.X) + (0.5 * t.SlotX);
                var slotYdelta = (0.5 * t.Y) + (0.5 * t.SlotY);
                newHole.X = slotXdelta;
                newHole.Y = slotYdelta;

                newHole.Diameter = t.Diameter;
                newHole.HoleCode = t.HoleCode;
                newHole.Face = t.Face;
                newHole.ToolType = t.ToolType;

                // switch off the original slot
                t.IsVirtual = true;
                virtualHoles.Add(newHole);
            }

            // add the new holes to the list
            foreach (var z in virtualHoles)
            {
                Add(z);
            }
        }

        /// <summary>
        /// Alter to mark all holes on this piece as virtual
        /// </summary>
        public void ConvertSlotsToTwoHoles()
        {
            // Every hole not already virtual is flagged virtual, whether or not it is a slot.
            foreach (var holes in this.Where(holes => holes.IsVirtual == false))
            {
                holes.IsVirtual = true;
            }
        }

        /// <summary>
        /// Removes the slots from the holes collection
        /// </summary>
        public void RemoveSlots()
        {
            // Removal walks from the end so that RemoveAt does not shift the indices of items
            // still to be checked; the same pattern is used by the other Remove methods.
            for (var index = Count - 1; index >= 0; index--)
            {
                var hole = this[index];
                if (hole.IsSlot)
                {
                    RemoveAt(index);
                }
            }
        }

        /// <summary>
        /// Removes the pop marks from the holes collection
        /// </summary>
        public void RemovePopMarks()
        {
            for (var index = Count - 1; index >= 0; index--)
            {
                var hole = this[index];
                // Pop marks are matched by ToolType here, while GetNumberOfPopMarks and
                // HasPopMarks use IsPopMark.
                if (hole.ToolType == ToolType.PopMark)
                {
                    RemoveAt(index);
                }
            }
        }

        /// <summary>
        /// Removes the virtual holes from the holes collection
        /// </summary>
        public void RemoveVirtualHoles()
        {
            for (var index = Count - 1; index >= 0; index--)
            {
                var hole = this[index];
                if (hole.IsVirtual)
                {
                    RemoveAt(index);
                }
            }
        }

        /// <summary>
        /// Remove the a etch mark from the holes collection
        /// </summary>
        public void RemoveMark()
        {
            for (var index = Count - 1; index >= 0; index--)
            {
                var hole = this[index];
                if (hole.ToolType == ToolType.Stamp)
                {
                    RemoveAt(index);
                }
            }
        }

        /// <summary>
        /// Get's the position of the Mark. If no Mark is found 0 is returned,
        /// the method will also return true if a Mark is detected.
        /// </summary>
        /// <param name="markPosition">The position on the stamp.</param>
        /// <returns>A value indicating whether the stamp was detected</returns>
        public bool GetMarkPosition(out double markPosition)
        {
            var stampFound = false;
            markPosition = 0;
            foreach (var t in this)
            {
                if (t.ToolType == ToolType.Stamp)
                {
                    // Only the X of the first stamp in list order is returned; any later stamps
                    // are ignored.
                    markPosition = t.X;
                    stampFound = true;
                    break;
                }
            }

            return stampFound;
        }

        /// <summary>
        /// Add virtual holes to the holes and slots list, note - this is a single face minimum and keeps
        /// track of the SlotIDs to keep the system as simple as possible.
        /// </summary>
        public void AddVirtualHoles()
        {
            // Both queries are deferred, so they are evaluated against the list as it stands each
            // time they are enumerated; nothing is added to the list until after the loop
            // finishes.
            var virtualHoles = from holes in this 
							   where holes.IsVirtual == true select holes;
            var slots = from holes in this 
						where holes.IsSlot == true select holes;

            var slotCount = slots.Count();

            var newVirtHolesFound = new List<Hole>();
            if (slotCount > 0)
            {
                foreach (var slot in slots)
                {
                    // Converts SlotAngle from degrees to radians (pi / 180); a 90 degree slot of
                    // length 50 starting at (10, 0) ends at (10, 50).
                    var ang = (StruCamConstants.DEGREESSTORADIANS * slot.SlotAngle);
                    var endx = slot.X + ((slot.SlotLength) * Math.Cos(ang));
                    var endy = slot.Y + ((slot.SlotLength) * Math.Sin(ang));
                    var slotFace = slot.Face;

                    var isDuplicate = false;
                    foreach (var vhole in virtualHoles)
                    {
                        if (vhole.Face != slotFace)
                        {
                            continue;
                        }

                        // An end point counts as a duplicate when it lies within TOLD2 (0.01) in
                        // both X and Y of an existing virtual hole on the same face.
                        if (Checks.TolEQ(endx, vhole.X, TOLD2) && Checks.TolEQ(endy, vhole.Y, TOLD2))
                        {
                            // this hole already exists
                            isDuplicate = true;
                        }
                    }

                    // make sure not exists as a virtual
                    if (isDuplicate)
                    {
                        // End points already present as virtual holes are skipped so that running
                        // this more than once does not stack copies at the same point.
                        continue;
                    }

                    var newHole = new Hole(slot.ParentPiece);
                    newHole.X = endx;
                    newHole.Y = endy;
                    newHole.Face = slotFace;
                    newHole.IsVirtual = true;
                    // The virtual hole carries the SlotId of its slot so it can be matched back to
                    // that slot later.
                    newHole.SlotId = slot.SlotId;
                    newHole.ToolType = slot.ToolType;
                    newHole.Diameter = slot.Diameter;
                    newVirtHolesFound.Add(newHole);
                }
            }

            // Two slots in the same pass that share an end point both add a hole, since only holes
            // already in the list are checked for duplicates.
            if (newVirtHolesFound.Count > 0)
            {
                AddRange(newVirtHolesFound);
            }
        }

        /// <summary>
        /// Get the number of holes in this collection
        /// </summary>
        /// <returns>
        /// The count of the number of holes in the list.
        /// </returns>
        public int GetNumberOfHoles()
        {
            // Only stamps are excluded, so slots, pop marks and virtual holes are all counted as
            // holes.
            var realHolesOnly = from holes in this 
								where holes.IsStamp == false select holes;
            return realHolesOnly.Count();
        }

        #endregion
    }
}
