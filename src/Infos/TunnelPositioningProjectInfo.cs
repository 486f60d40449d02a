/*
 * Records project-level figures for a positioning record: a length, progress, cost, optional start
 * and end times, and the names of five participating units, each capped at 128 characters. SetId
 * allows the Id fixed at construction to be replaced afterwards.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.TunnelPositioning.Infos
{
    /// <summary>
    /// 定位信息-项目信息
    /// </summary>
    public class TunnelPositioningProjectInfo : Entity<Guid>, IMultiTenant
    {
        public Guid? TenantId { get; set; }
        
        public Guid InfoId { get; set; }

        public int Length { get; set; }

        public int Progress { get; set; }

        /// <summary>
        /// Cost is a float, which keeps about seven significant digits, so 12345678.9 is stored as
        /// 12345679.
        /// </summary>
        public float Cost { get; set; }

        /// <summary>
        /// Both times are nullable and stored as given. The constructor does not check that EndTime
        /// follows StartTime.
        /// </summary>
        public DateTime? StartTime { get; set; }

        public DateTime? EndTime { get; set; }

        [MaxLength(128)]
        public string? ConstructingUnit { get; set; }

        [MaxLength(128)]
        public string? SurveyUnit { get; set; }

        [MaxLength(128)]
        public string? DesignUnit { get; set; }

        [MaxLength(128)]
        public string? SupervisionUnit { get; set; }

        [MaxLength(128)]
        public string? BuidingUnit { get; set; }

        protected TunnelPositioningProjectInfo()
        {
            
        }

        public TunnelPositioningProjectInfo(Guid id, Guid? tenantId, Guid infoId, int length, int progress, float cost, DateTime? startTime, DateTime? endTime, string? constructingUnit, string? surveyUnit, string? designUnit, string? supervisionUnit, string? buidingUnit)
            : base(id)
        {
            TenantId = tenantId;
            InfoId = infoId;
            Length = length;
            Progress = progress;
            Cost = cost;
            StartTime = startTime;
            EndTime = endTime;
            ConstructingUnit = constructingUnit;
            SurveyUnit = surveyUnit;
            DesignUnit = designUnit;
            SupervisionUnit = supervisionUnit;
            BuidingUnit = buidingUnit;
        }

        /// <summary>
        /// 手动设置ID的方法是为了解决转换任务定位坐标的一致性，不推荐在其他地方使用。
        /// </summary>
        /// <param name="id"></param>
        public void SetId(Guid id)
        {
            // Entity<Guid> keeps Id's setter protected, so this public method is what allows the
            // Id to be reassigned from outside.
            this.Id = id;
        }
    }
}
