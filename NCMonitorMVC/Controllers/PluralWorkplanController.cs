using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using NCMonitorMVC.Helpers;
using NCMonitorMVC.Models;
using NCMonitorMVC.Resources;
using NCmonitor.Models.Classification;

namespace NCMonitorMVC.Controllers
{
    public class PluralWorkplanController : Controller
    {
        /// <summary>The plans of the condition's machines (every machine when it names none) in its period; with Download, as CSV.</summary>
        public ActionResult Index(PageCondition condition)
        {
            var model = Plans(condition);
            if (condition.Download) return Csv.File("PluralWorkplan.csv", ProductionPlan.CsvRows(model, (Dictionary<string, string>)ViewBag.ItemName));
            return View("Index", model);
        }

        /// <summary>The same plans on a Gantt chart, with the holidays.</summary>
        public ActionResult GanttView(PageCondition condition)
        {
            var model = Plans(condition);
            ViewBag.MachineId = condition.MachineId == 0 ? -1 : condition.MachineId;
            ViewBag.ListLinkCnt = "PluralWorkplan";
            ViewBag.Holiday = ProductionPlan.Holidays();
            return View("GanttView", model);
        }

        private List<ProductionPlan> Plans(PageCondition condition)
        {
            MonitorSetting.ToViewBag(ViewData);
            ViewBag.Group1 = condition.Group1Name;
            ViewBag.Group2 = condition.Group2Name;
            return ProductionPlan.Of(condition.MachinesOrAll(), condition.StartDateTime, condition.EndDateTime);
        }

        /// <summary>Deletes the plans named {machine_id}_{C_sno} and returns to the list.</summary>
        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult DeleteBatch(string[] MachinePlanID)
        {
            foreach (var id in (MachinePlanID ?? new string[0]).Select(p => p.Split('_')))
                Workplan.Delete(int.Parse(id[0]), int.Parse(id[1]));
            return RedirectToAction("Index");
        }

        /// <summary>The creation form for the machines of the groups, starting today.</summary>
        [HttpGet]
        public ActionResult CreateBatch(string Group1, string Group2)
        {
            return CreateView(new Workplan { C_periods = DateTime.Today, C_periode = DateTime.Today.AddDays(1) }, Group1, Group2, -1);
        }

        /// <summary>The creation form filled from a plan or a production history row (the reuse links).</summary>
        [HttpGet]
        public ActionResult CreateBatchData([Bind(Exclude = "C_periods,C_periode")] Workplan plan, DateTime StartDateTime, DateTime EndDateTime,
            string Pgroup1Name, string Pgroup2Name, int MachineId = -1)
        {
            plan.C_periods = StartDateTime;
            plan.C_periode = EndDateTime;
            return CreateView(plan, Pgroup1Name, Pgroup2Name, MachineId);
        }

        [HttpPost]
        public ActionResult CreateBatch([Bind(Exclude = "C_PlanCycletime,C_PlanSetuptime")] Workplan plan, PlanForm form)
        {
            return Create(plan, form);
        }

        [HttpPost]
        public ActionResult CreateBatchData([Bind(Exclude = "C_PlanCycletime,C_PlanSetuptime")] Workplan plan, PlanForm form)
        {
            return Create(plan, form);
        }

        /// <summary>
        /// The form's post: with CalEnd or CalStart the form again with the end or start computed; else one plan for
        /// each checked machine, and the list of the new plans. The checked machines are read from the posted form alone: binding would
        /// also take the reuse page's query value MachineId for them.
        /// </summary>
        private ActionResult Create(Workplan plan, PlanForm form)
        {
            if (form.CalStart == null) plan.C_periods = PageCondition.Parse(form.PStartDate, form.PStartTime);
            if (form.CalEnd == null) plan.C_periode = PageCondition.Parse(form.PEndDate, form.PEndTime);
            plan.C_PlanCycletime = TimeSpan.FromSeconds(form.C_PlanCycletime);
            plan.C_PlanSetuptime = TimeSpan.FromHours(form.C_PlanSetuptime);
            if (form.CalEnd != null || form.CalStart != null)
                return CreateView(plan, form.Pgroup1Name, form.Pgroup2Name, form.PmachineId, form.CalEnd != null ? NC_Calculate.CalclateType.End : NC_Calculate.CalclateType.Start);
            foreach (var id in Request.Form.GetValues("machineid") ?? new string[0])
            {
                plan.machine_id = int.Parse(id);
                plan.Insert();
            }
            return RedirectToAction("Index", new PageCondition { MachineId = -1, Group1Name = form.Pgroup1Name, Group2Name = form.Pgroup2Name,
                StartDateTime = plan.C_periods, EndDateTime = plan.C_periode }.RouteValues());
        }

        private ActionResult CreateView(Workplan plan, string group1, string group2, int machineId, NC_Calculate.CalclateType? calculate = null)
        {
            var model = new ProductionPlan { wplan1 = plan };
            if (calculate != null) NC_Calculate.Calculate(model, calculate.Value);
            MonitorSetting.ToViewBag(ViewData);
            ViewBag.PageTitle = SharedString.LinkCreateBat;
            ViewBag.Group1Name = group1;
            ViewBag.Group2Name = group2;
            ViewBag.MachineList = new PageCondition { MachineId = -1, Group1Name = group1, Group2Name = group2 }.Machines();
            ViewBag.MachineId = machineId;
            return View("CreateBatch", model);
        }
    }
}
