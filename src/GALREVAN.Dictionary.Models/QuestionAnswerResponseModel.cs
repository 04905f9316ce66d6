/*
 * Response shape for one question-answer entry, tied to an application and an Id. It carries the
 * text fields, order, labels and timestamps, plus read-only flags derived from the text.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.Dictionary.Models
{
    public partial class QuestionAnswerResponseModel: IApplicationEntity, ILabelObjectsEntity, IOrderEntity, ILanguageEntity
    {
        public Guid ApplicationId { get; set; }
        public Guid Id { get; set; }
        [MaxLength(5)]
        public string LanguageCode { get; set; }
        [MaxLength(400)]
        public string Question { get; set; }
        public string QuickAnswer { get; set; }
        public string Answer { get; set; }
        /// <summary>
        /// The Has flags are true only when the text is longer than 10 characters. Null text or a
        /// 10-character string gives false, while a 12-character question gives true.
        /// </summary>
        public bool HasQuestion => Question!=null && Question.Length>10;
        public bool HasQuickAnswer => QuickAnswer!=null && QuickAnswer.Length>10;
        public bool HasAnswer => Answer!=null && Answer.Length>10;
        /// <summary>
        /// Order defaults to 99 unless a value is assigned.
        /// </summary>
        public int? Order { get; set; } = 99;
        public List<LabelsObj> LabelsObjs { get; set; }
        /// <summary>
        /// Both timestamps are nullable, so an entry may carry neither date.
        /// </summary>
        public virtual DateTime? LastModifiedOnDate { get; set; }
        public virtual DateTime? CreatedOnDate { get; set; }
    }
}
