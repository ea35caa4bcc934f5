using NCMonitorMVC.Models;

namespace NCmonitor.Models.Classification
{
    /// <summary>The plan calculation of the creation form (_ProductionPlanCalForm imports this namespace).</summary>
    public static class NC_Calculate
    {
        /// <summary>The time that the calculation computes: the end from the start, or the start from the end.</summary>
        public enum CalclateType : short { End = 1, Start = 2 }

        /// <summary>Sets the plan's end or start so that its total production time lies between them.</summary>
        public static void Calculate(ProductionPlan plan, CalclateType type)
        {
            var w = plan.wplan1;
            if (type == CalclateType.End) w.C_periode = w.C_periods + plan.TotalProdcutionTime;
            else w.C_periods = w.C_periode - plan.TotalProdcutionTime;
            plan.CalculateType = (short)type;
        }
    }
}
