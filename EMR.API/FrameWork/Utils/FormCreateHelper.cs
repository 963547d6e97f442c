using System.Collections.Generic;
using System.Linq;

namespace com.minotix.NetCode.FrameWork.Utils
{
    public enum ValidateFieldTypes
    {
        None
    }

    public enum ValidateValueTypes
    {
        NotEmpty
    }

    public enum InputTypes
    {
        Hidden,
        Text,
        Number
    }

    public enum DatePickerTypes
    {
        Datetimerange
    }

    /// <summary>
    /// 表单字段的一条验证:提示、字段类型、值要求
    /// </summary>
    public class ValidateModel
    {
        public string tip { get; set; }
        public ValidateFieldTypes validateFieldType { get; set; }
        public ValidateValueTypes validateValueType { get; set; }
    }

    /// <summary>
    /// 生成前台表单(form-create)的字段行,序列化为JSON后存入SYS_TPL
    /// </summary>
    public class FormCreateHelper
    {
        public static object createInput(InputTypes inputType, string field, string title, string tip, int maxlength, int minlength, bool disabled, bool clearable, int row, List<ValidateModel> validate, bool isreadonly, bool isHidden)
        {
            return new
            {
                type = isHidden ? "hidden" : "input",
                field,
                title,
                props = new { type = inputType.ToString().ToLower(), placeholder = tip, maxlength, minlength, disabled, clearable, rows = row, @readonly = isreadonly },
                validate = rules(validate)
            };
        }

        public static object createDatePicker(DatePickerTypes pickerType, string field, string title, string tip, bool clearable, bool isreadonly, bool disabled, List<ValidateModel> validate)
        {
            return new
            {
                type = "DatePicker",
                field,
                title,
                props = new { type = pickerType.ToString().ToLower(), placeholder = tip, clearable, @readonly = isreadonly, disabled },
                validate = rules(validate)
            };
        }

        private static List<object> rules(List<ValidateModel> validate)
        {
            return validate.Select(v => (object)new { required = v.validateValueType == ValidateValueTypes.NotEmpty, message = v.tip }).ToList();
        }
    }
}
