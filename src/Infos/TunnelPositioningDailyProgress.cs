/*
 * Holds one day's left and right progress values for a positioning record, linked by the InfoId
 * Guid. The day is stored twice: as separate Years, Months and Days numbers and as a Date.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.TunnelPositioning.Infos
{
    /// <summary>
    /// 定位信息-进度
    /// </summary>
    public class TunnelPositioningDailyProgress : Entity<Guid>, IMultiTenant
    {
        public Guid? TenantId { get; set; }

        public Guid InfoId { get; set; }

        public int Years { get; set; }

        public int Months { get; set; }

        public int Days { get; set; }

        public DateTime Date { get; set; }

        public int LeftProgress { get; set; }

        public int RightProgress { get; set; }

        protected TunnelPositioningDailyProgress()
        {
            
        }

        /// <summary>
        /// The constructor neither derives the three day numbers from date nor compares them with
        /// it, so callers must pass matching values.
        /// </summary>
        public TunnelPositioningDailyProgress(Guid id, Guid? tenantId, Guid infoId, int years, int months, int days, DateTime date, int leftProgress, int rightProgress)
            : base(id)
        {
            TenantId = tenantId;
            InfoId = infoId;
            Years = years;
            Months = months;
            Days = days;
            Date = date;
            LeftProgress = leftProgress;
            RightProgress = rightProgress;
        }
    }
}
