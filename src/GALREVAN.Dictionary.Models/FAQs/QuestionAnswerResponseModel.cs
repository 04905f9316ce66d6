/*
 * Read model for one question-answer entry, combining its content and metadata with computed flags
 * that report which text fields hold more than trivial content.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.Dictionary.Models.FAQs;

public class QuestionAnswerResponseModel : IApplicationEntity, ILabelObjectsEntity, IOrderEntity, ILanguageEntity
{
    public Guid ApplicationId { get; set; }
    public Guid Id { get; set; }

    [MaxLength(5)] public string? LanguageCode { get; set; }

    [MaxLength(50)] public string? Type { get; set; }

    [MaxLength(400)] public string? Question { get; set; }

    public string? QuickAnswer { get; set; }
    public string? Answer { get; set; }

    /// <summary>
    /// Each Has flag is true only when the text is non-null and longer than 10 characters: a
    /// 10-character question gives false, an 11-character one gives true.
    /// </summary>
    public bool HasQuestion => Question is not null && Question.Length > 10;
    public bool HasQuickAnswer => QuickAnswer is not null && QuickAnswer.Length > 10;
    public bool HasAnswer => Answer is not null && Answer.Length > 10;

    /// <summary>
    /// default! only silences the nullable warning and creates no list, so these stay null until
    /// something assigns them.
    /// </summary>
    public List<LabelsObj> LabelsObjs { get; set; } = default!;
    public List<RelatedObj> RelatedObjs { get; set; } = default!;
    public int? Order { get; set; } = 99;
    public bool IsPublished { get; set; }
    public virtual DateTime? LastModifiedOnDate { get; set; }
    public virtual DateTime? CreatedOnDate { get; set; }
}
