/*
 * Aggregates one project's planning, legal, inspection and measurement data. The constructor
 * assigns a fresh random Guid and creates each section, so none starts null, though the setters
 * allow replacing any of them.
 */
using System;

namespace DevExpress.DataSource.Base
{
    public class Project
    {
        public Project()
        {
            ProjectId = Guid.NewGuid();
            Planning = new PlanningInfo();
            Legal = new LegalInfo();
            Inspection = new InspectionInfo();
            Measurements = new MeasurementsInfo();
        }

        public Guid ProjectId { get; set; }
        public string ProjectUserId { get; set; }

        public string CurrentStatus { get; set; }

        public PlanningInfo Planning { get; set; }
        public LegalInfo Legal { get; set; }
        public InspectionInfo Inspection { get; set; }
        public MeasurementsInfo Measurements { get; set; }


    }

}
