// Stand-in for the report engine, written from how BuyDept calls it. It is not a renderer:
// styles and their conditions are stored as the generated report sets them, never applied.
using System;
using System.Collections.Generic;
using System.Drawing;
using Stimulsoft.Base.Drawing;

namespace Stimulsoft.Report
{
    public class StiBaseStyle
    {
    }

    public class StiStyle : StiBaseStyle
    {
        public StiStyle()
        {
            Conditions = new List<StiStyleCondition>();
        }

        public bool AllowUseBorderSidesFromLocation { get; set; }
        public string CollectionName { get; set; }
        public string Description { get; set; }
        public string Name { get; set; }
        public StiBorder Border { get; set; }
        public StiSolidBrush Brush { get; set; }
        public Font Font { get; set; }
        public Image Image { get; set; }
        public StiSolidBrush TextBrush { get; set; }
        public List<StiStyleCondition> Conditions { get; private set; }
    }

    /// <summary>
    /// When a style applies. The stand-in keeps the settings the generated report names
    /// (Type, OperationPlacementNestedLevel, Placement, ComponentType); the other
    /// constructor arguments are taken and dropped.
    /// </summary>
    public class StiStyleCondition
    {
        public StiStyleCondition()
        {
        }

        public StiStyleCondition(StiStyleConditionType type,
            StiStyleConditionOperation operation1,
            StiStyleConditionOperation operationPlacementNestedLevel,
            StiStyleConditionOperation operation3,
            StiStyleConditionOperation operation4,
            StiStyleConditionOperation operation5,
            StiStyleComponentPlacement placement,
            int placementNestedLevel,
            StiStyleComponentType componentType,
            StiStyleLocation location,
            string text)
        {
            Type = type;
            OperationPlacementNestedLevel = operationPlacementNestedLevel;
            Placement = placement;
            ComponentType = componentType;
        }

        public StiStyleConditionType Type { get; set; }
        public StiStyleConditionOperation OperationPlacementNestedLevel { get; set; }
        public StiStyleComponentPlacement Placement { get; set; }
        public StiStyleComponentType ComponentType { get; set; }
    }

    [Flags]
    public enum StiStyleConditionType
    {
        ComponentType = 1,
        Placement = 2,
        PlacementNestedLevel = 4
    }

    public enum StiStyleConditionOperation
    {
        EqualTo,
        GreaterThanOrEqualTo
    }

    public enum StiStyleComponentPlacement
    {
        Header,
        Data,
        DataOddStyle,
        DataEvenStyle,
        Footer
    }

    [Flags]
    public enum StiStyleComponentType
    {
        Text = 1,
        Primitive = 2,
        Image = 4
    }

    public enum StiStyleLocation
    {
        None
    }
}
