/*
 * Builds coded user messages for the client. Each message pairs a code string of "0x" plus eight
 * hex digits with one text, picked from Chinese, English and Spanish candidates according to
 * BasicConstant.CURRENT_LANGUAGE. Every static property builds a fresh ErrorMessage each time it
 * is read, so the language switch in the four-argument constructor runs at access time, and each
 * message reflects whatever language value is current when it is fetched. The string indexer maps
 * a property name to the matching static property, so a caller holding only the name as text gets
 * the same message. Names the indexer does not know yield a fallback object with code 0x00000000
 * and a fixed Chinese text.
 */
using ZalsaFen.Common.Constants;

namespace ZalsaFen.Client.Common.ErrorMessage
{
    /// <summary>
    /// 返回消息
    /// </summary>
    public class ErrorMessage
    {
        /// <summary>
        /// Message identifier, copied unchanged from the constructor argument on every construction
        /// path, whatever the language. Codes are grouped by their leading digits (0x00001xxx,
        /// 0x00002xxx, 0x00004xxx, 0x00005xxx, 0x00006xxx, 0x00007xxx and 0x99999xxx). Both the
        /// parameterless constructor and the indexer's unknown-name fallback use 0x00000000. The
        /// setter is public, so a caller can overwrite the code on an instance it received without
        /// affecting other lookups, because each lookup builds a new object.
        /// </summary>
        public string Code { get; set; }

        public string LanguageType { get; set; }

        /// <summary>
        /// Holds exactly one of the three candidate texts, chosen when the object was built; the
        /// other two are not kept. Changing the current language later therefore does not update an
        /// existing instance; the message must be fetched again. Placeholders such as {0} and {1}
        /// are stored literally, and nothing in this class fills them. For ServerchannelNotAgreed,
        /// for example, a caller would pass Message through string.Format with one argument to get
        /// the finished sentence.
        /// </summary>
        public string Message { get; set; }
     
        /// <summary>
        /// 错误消息
        /// </summary>
        public ErrorMessage()
            : this("0x00000000", string.Empty, string.Empty, string.Empty) { }

        /// <summary>
        /// Code-only form: all three candidate texts are empty, so Message ends up empty whatever
        /// the current language, while Code keeps the given value. For example, new
        /// ErrorMessage("0x00001003") has Code "0x00001003" and Message "", whereas the ExecFailure
        /// property with the same code carries a real text.
        /// </summary>
        public ErrorMessage(string code)
            : this(code, string.Empty, string.Empty, string.Empty) { }
    
        /// <summary>
        /// Main constructor, used by every static property, by the indexer fallback and by both
        /// shorter constructors through chaining. The language is read here once per construction,
        /// so each instance carries a snapshot of the text for the language in force at that
        /// moment. Argument order matters: the second argument is always the Chinese text, the
        /// third the English text and the fourth the Spanish text, and swapping them would show the
        /// wrong language.
        /// </summary>
        public ErrorMessage(string code, string chinese, string english, string spanish)
        {
            // Code is assigned before and apart from the language switch, so a given message has
            // the same code under every language setting.
            Code = code;
            // Matching is an exact, case-sensitive string comparison against "CN", "EN" and "SP".
            // Any other value, including lower-case forms such as "en" or a null string, falls
            // through to the default branch. Example: with the current language "EN", ExecFailure
            // yields Message "Exec Failure!", and with "CN" it yields "执行失败！". Many properties
            // pass identical text in all three slots, so for those messages the language setting
            // makes no visible difference.
            switch (BasicConstant.CURRENT_LANGUAGE)
            {
                // "CN" selects the first text argument, the same one the default branch uses, so
                // "CN" and an unrecognised value give identical results.
                case "CN":
                    Message = chinese;
                    break;
                // "EN" selects the second text argument as supplied, even when a property has put
                // the same text there as in the other slots.
                case "EN":
                    Message = english;
                    break;
                // "SP" selects the third text argument; it is the last explicit case before the
                // fallback.
                case "SP":
                    Message = spanish;
                    break;
                // Fallback for any unrecognised language value: the Chinese text is used, so a
                // missing or misspelled setting still produces a non-empty message whenever a
                // Chinese text was supplied. The shorter constructors supply empty texts, so they
                // give an empty Message here too.
                default:
                    Message = chinese;
                    break;
            }

        }

        /// <summary>
        /// 找不到记录
        /// </summary>
        public static ErrorMessage RecordsNoFound { get { return new ErrorMessage("0x00001001", "找不到记录！", "No Records !", "No Records !"); } }

        /// <summary>
        /// 执行成功
        /// </summary>
        public static ErrorMessage ExecuteSuccessfully { get { return new ErrorMessage("0x00001002", "执行成功！", "Execute Successfully!", "Execute Successfully !"); } }

        /// <summary>
        /// 执行失败
        /// </summary>
        public static ErrorMessage ExecFailure { get { return new ErrorMessage("0x00001003", "执行失败！", "Exec Failure!", "Exec Failure!"); } }

        /// <summary>
        /// 只能操作一条记录
        /// </summary>
        public static ErrorMessage OnlyOneCanOperation { get { return new ErrorMessage("0x00001004", "当前只能操作一条记录！", "Only one operation is allowed!", "Only one operation is allowed!"); } }

        /// <summary>
        /// 已审核状态不能继续审核
        /// </summary>
        public static ErrorMessage FinishCheck { get { return new ErrorMessage("0x00001005", "已审核状态不能继续审核！", "The audit status cannot continue to be reviewed!", "The audit status cannot continue to be reviewed!"); } }

        /// <summary>
        /// 开始日期不能晚于截止日期
        /// </summary>
        public static ErrorMessage StartTimeGreaterthanEndTime { get { return new ErrorMessage("0x00001006", "开始日期不能晚于截止日期！", "Start date not later than the deadline!", "Start date not later than the deadline!"); } }

        /// <summary>
        /// 成功加入后台导出
        /// </summary>
        public static ErrorMessage JoinBackgroundExportSuccess { get { return new ErrorMessage("0x00001007", "已成功加入工单后台导出！", "已成功加入工单后台导出！", "已成功加入工单后台导出！"); } }

        /// <summary>
        /// 加入后台导出失败
        /// </summary>
        public static ErrorMessage JoinBackgroundExportError { get { return new ErrorMessage("0x00001008", "工单创建失败，请重试！", "工单创建失败，请重试！", "工单创建失败，请重试！"); } }

        /// <summary>
        /// 连接更新服务器报错，请稍后重试
        /// </summary>
        public static ErrorMessage UpdateConnectionFailure { get { return new ErrorMessage("0x00001009", "连接更新服务器失败，请稍后重试", "连接更新服务器失败，请稍后重试", "连接更新服务器失败，请稍后重试"); } }

        /// <summary>
        /// 不能包含特殊字符
        /// </summary>
        public static ErrorMessage NotHaveSpecialCharacters { get { return new ErrorMessage("0x00001010", "不能包含特殊字符", "不能包含特殊字符", "不能包含特殊字符"); } }

        /// <summary>
        ///只能导最长33天内的数据
        /// </summary>
        public static ErrorMessage ExportTimeSupport33Days { get { return new ErrorMessage("0x00001011", "只能导最长33天内的数据，请重新选择时间段后再操作", "只能导最长33天内的数据，请重新选择时间段后再操作", "只能导最长33天内的数据，请重新选择时间段后再操作"); } }

        /// <summary>
        ///箱唛号不能为空
        /// </summary>
        public static ErrorMessage ShippingMarkNumberNotNull { get { return new ErrorMessage("0x00001012", "箱唛号不能为空，请输入箱唛号再查询！", "箱唛号不能为空，请输入箱唛号再查询！", "箱唛号不能为空，请输入箱唛号再查询！"); } }

        /// <summary>
        /// 截取位必须是大于0的整数
        /// </summary>
        public static ErrorMessage CutIndexMustIsInteger { get { return new ErrorMessage("0x00002001", "截取位必须是大于0的整数", "截取位必须是大于0的整数", "截取位必须是大于0的整数"); } }

        /// <summary>
        /// 结束位必须大于开始位
        /// </summary>
        public static ErrorMessage EndMustMoreThanBegin { get { return new ErrorMessage("0x00002002", "结束位必须大于开始位", "结束位必须大于开始位", "结束位必须大于开始位"); } }

        /// <summary>
        /// 单号长度必须大于0
        /// </summary>
        public static ErrorMessage NumberLenthMustMoreThanZero { get { return new ErrorMessage("0x00002003", "单号长度必须大于0", "单号长度必须大于0", "单号长度必须大于0"); } }

        /// <summary>
        /// 实际材积信息不能为空
        /// </summary>
        public static ErrorMessage VolumeNotNull { get { return new ErrorMessage("0x00004001", "实际材积信息不能为空", "实际材积信息不能为空", "实际材积信息不能为空"); } }

        /// <summary>
        /// 实际材积信息不能为0
        /// </summary>
        public static ErrorMessage VolumeNotZero { get { return new ErrorMessage("0x00004002", "实际材积信息不能为0", "实际材积信息不能为0", "实际材积信息不能为0"); } }

        /// <summary>
        /// 是否覆盖上一次复核的数据
        /// </summary>
        public static ErrorMessage IsCoverReviewData { get { return new ErrorMessage("0x00004003", "是否覆盖上一次复核的数据", "Whether to cover the data of the last review", "是否覆盖上一次复核的数据"); } }

        /// <summary>
        /// 订单已经签入签出
        /// </summary>
        public static ErrorMessage OrderFinishSigninOut { get { return new ErrorMessage("0x00004004", "该订单已经签入签出", "该订单已经签入签出", "该订单已经签入签出"); } }
        /// <summary>
        /// 币种不能为空
        /// </summary>
        public static ErrorMessage CurrentCodeNotNull { get { return new ErrorMessage("0x00004005", "币种不能为空", "币种不能为空", "币种不能为空"); } }
        /// <summary>
        /// 订单不存在
        /// </summary>
        public static ErrorMessage OrderNotExist { get { return new ErrorMessage("0x00004006", "订单不存在", "订单不存在", "订单不存在"); } }
        /// <summary>
        /// 订单无计费数据
        /// </summary>
        public static ErrorMessage OrderNotBillingData { get { return new ErrorMessage("0x00004007", "订单无计费数据 请勾选签入签出再进行操作！", "订单无计费数据 请勾选签入签出再进行操作！", "订单无计费数据 请勾选签入签出再进行操作！"); } }

        /// <summary>
        /// 提示
        /// </summary>
        public static ErrorMessage TitlePrompt { get { return new ErrorMessage("0x00004008", "提示", "提示", "提示"); } }
        /// <summary>
        /// 未打印
        /// </summary>
        public static ErrorMessage NotPrint { get { return new ErrorMessage("0x00004009", "未打印", "未打印", "未打印"); } }

        /// <summary>
        /// 输入单号重复！请重新输入
        /// </summary>
        public static ErrorMessage OrderNumberRepeat { get { return new ErrorMessage("0x00004010", "输入单号重复！请重新输入", "输入单号重复！请重新输入", "输入单号重复！请重新输入"); } }
        /// <summary>
        /// 已打印
        /// </summary>
        public static ErrorMessage HavePrint { get { return new ErrorMessage("0x00004011", "已打印", "已打印", "已打印"); } }
        /// <summary>
        /// 预报数据不存在！
        /// </summary>
        public static ErrorMessage ForecastDataNotExist { get { return new ErrorMessage("0x00004012", "预报数据不存在！", "预报数据不存在！", "预报数据不存在！"); } }
        /// <summary>
        /// 预报产品不存在！
        /// </summary>
        public static ErrorMessage ForecastProductNotExist { get { return new ErrorMessage("0x00004013", "预报产品不存在！", "预报产品不存在！", "预报产品不存在！"); } }
        /// <summary>
        /// 仓库不一致，取消操作！
        /// </summary>
        public static ErrorMessage DepotInconformity { get { return new ErrorMessage("0x00004014", "仓库不一致，取消操作！", "仓库不一致，取消操作！", "仓库不一致，取消操作！"); } }
        /// <summary>
        /// 产品渠道未配置或未找到相应渠道，请绑定后重试
        /// </summary>
        public static ErrorMessage ProductchannelNotConfig { get { return new ErrorMessage("0x00004015", "产品渠道未配置或未找到相应渠道，请绑定后重试！", "产品渠道未配置或未找到相应渠道，请绑定后重试！", "产品渠道未配置或未找到相应渠道，请绑定后重试！"); } }
        /// <summary>
        /// 签入签出成功
        /// </summary>
        public static ErrorMessage SignInOutSuccess { get { return new ErrorMessage("0x00004016", "签入签出成功！", "签入签出成功！", "签入签出成功！"); } }
        /// <summary>
        /// 签入成功！签出失败
        /// </summary>
        public static ErrorMessage SignInSuccessSignOutError { get { return new ErrorMessage("0x00004017", "签入成功！签出失败！", "签入成功！签出失败！", "签入成功！签出失败！"); } }

        /// <summary>
        /// 清空输入历史成功
        /// </summary>
        public static ErrorMessage CleanInput { get { return new ErrorMessage("0x00004018", "清空输入历史成功！", "清空输入历史成功！", "清空输入历史成功！"); } }
        /// <summary>
        /// 包裹的服务渠道和选择的服务渠道不一致，签出失败
        /// </summary>
        public static ErrorMessage ServerchannelNotAgreed { get { return new ErrorMessage("0x00004019", "包裹的服务渠道和选择的服务渠道不一致，签出失败，正确的渠道为：{0}", "包裹的服务渠道和选择的服务渠道不一致，签出失败，正确的渠道为：{0}", "包裹的服务渠道和选择的服务渠道不一致，签出失败，正确的渠道为：{0}"); } }


        /// <summary>
        /// 订单状态非预报，禁止签入签出
        /// </summary>
        public static ErrorMessage OrderStatusNotForecast { get { return new ErrorMessage("0x00004020", "订单状态非预报，禁止签入签出！", "订单状态非预报，禁止签入签出！", "订单状态非预报，禁止签入签出！"); } }
        /// <summary>
        /// 订单取消状态已申请，禁止签入签出
        /// </summary>
        public static ErrorMessage OrderStatusIsCancel { get { return new ErrorMessage("0x00004021", "订单取消状态已申请，禁止签入签出！", "订单取消状态已申请，禁止签入签出！", "订单取消状态已申请，禁止签入签出！"); } }
        /// <summary>
        /// 该订单还没签出，不允许补打印！
        /// </summary>
        public static ErrorMessage NotCheckOutSmallLabelNotPrint { get { return new ErrorMessage("0x00004022", "该订单还没签出，不允许补打印！", "该订单还没签出，不允许补打印！", "该订单还没签出，不允许补打印！"); } }
        /// <summary>
        /// 单号不能为空
        /// </summary>
        public static ErrorMessage OrderNumberNotNull { get { return new ErrorMessage("0x00004023", "单号不能为空", "单号不能为空", "单号不能为空"); } }
        /// <summary>
        /// 订单取消复核
        /// </summary>
        public static ErrorMessage OrderCancelReview { get { return new ErrorMessage("0x00004024", "订单取消复核", "订单取消复核", "订单取消复核"); } }
        /// <summary>
        /// 打印失败
        /// </summary>
        public static ErrorMessage PrintFailure { get { return new ErrorMessage("0x00004024", "打印失败！", "打印失败！", "打印失败！"); } }

        /// <summary>
        /// 标签图片为空！
        /// </summary>
        public static ErrorMessage LabelImgIsNull { get { return new ErrorMessage("0x00004025", "标签图片为空！", "标签图片为空！", "标签图片为空！"); } }

        /// <summary>
        /// 输入退件码重复！请重新输入
        /// </summary>
        public static ErrorMessage Return_CodeRepeat { get { return new ErrorMessage("0x00004026", "输入退件码重复！请重新输入", "输入退件码重复！请重新输入", "输入退件码重复！请重新输入"); } }
        /// <summary>
        /// 签出成功！
        /// </summary>
        public static ErrorMessage SignOutSuccess { get { return new ErrorMessage("0x00004027", "签出成功！", "签出成功！", "签出成功！"); } }
        /// <summary>
        /// 该订单已被拦截 
        /// </summary>
        public static ErrorMessage HoldOrder { get { return new ErrorMessage("0x00004028", "该订单已拦截，不允许补打印标签！", "该订单已拦截，不允许补打印标签！", "该订单已拦截，不允许补打印标签！"); } }

        /// <summary>
        /// 币种代码不能为空
        /// </summary>
        public static ErrorMessage CurrencyCodeNotNull { get { return new ErrorMessage("0x00004029", "请选择币种代码！", "请选择币种代码！", "请选择币种代码！"); } }
        /// <summary>
        /// 费用格式有错
        /// </summary>
        public static ErrorMessage FeeFormatHaveError { get { return new ErrorMessage("0x00004030", "费用格式有误！", "费用格式有误！", "费用格式有误！"); } }
        /// <summary>
        /// 不能打印小标签号的跟踪号
        /// </summary>
        public static ErrorMessage NotPrintBySmallLabel { get { return new ErrorMessage("0x00004031", "不能打印小标签号的跟踪号！", "不能打印小标签号的跟踪号！", "不能打印小标签号的跟踪号！"); } }

        /// <summary>
        /// 规则开始位为数字
        /// </summary>
        public static ErrorMessage RuleBeginIndexIsNumber { get { return new ErrorMessage("0x00004032", "规则开始位必须是大于0的整数！", "规则开始位必须是大于0的整数！", "规则开始位必须是大于0的整数！"); } }
        /// <summary>
        /// 规则结束位为数字
        /// </summary>
        public static ErrorMessage RuleEndIndexIsNumber { get { return new ErrorMessage("0x00004033", "规则结束位必须是大于0的整数！", "规则结束位必须是大于0的整数！", "规则结束位必须是大于0的整数！"); } }

        /// <summary>
        /// 该仓库无此渠道
        /// </summary>
        public static ErrorMessage WarehouseNotFindChannel { get { return new ErrorMessage("0x00004034", "该仓库无此渠道！", "该仓库无此渠道！", "该仓库无此渠道！"); } }
        /// <summary>
        /// 服务渠道不一致，将切换渠道
        /// </summary>
        public static ErrorMessage ChannelInconformity { get { return new ErrorMessage("0x00004035", "服务渠道不一致，将切换为{0}渠道！", "服务渠道不一致，将切换为{0}渠道！！", "服务渠道不一致，将切换为{0}渠道！！"); } }
        /// <summary>
        /// 服务渠道不一致，是否切换渠道
        /// </summary>
        public static ErrorMessage ChannelInconformityIsChange { get { return new ErrorMessage("0x00004036", "服务渠道不一致，是否切换为{0}渠道？", "服务渠道不一致，是否切换为{0}渠道？", "服务渠道不一致，是否切换为{0}渠道？"); } }
        /// <summary>
        /// 订单退件为买家退件
        /// </summary>
        public static ErrorMessage OrderRerutnIsPurchaser { get { return new ErrorMessage("0x00004037", "订单为买家退件，请在退件登记（有复核）处操作！", "订单为买家退件，请在退件登记（有复核）处操作！", "订单为买家退件，请在退件登记（有复核）处操作！"); } }
        /// <summary>
        /// 用户角色已存在
        /// </summary>
        public static ErrorMessage UserHaveRole { get { return new ErrorMessage("0x00004038", "用户角色已存在，不能继续添加！", "用户角色已存在，不能继续添加！", "用户角色已存在，不能继续添加！"); } }
        /// <summary>
        ///库位不能为空
        /// </summary>
        public static ErrorMessage LocationNotNull { get { return new ErrorMessage("0x00004039", "库位不能为空！", "库位不能为空！", "库位不能为空！"); } }
        /// <summary>
        ///退件码不能为空
        /// </summary>
        public static ErrorMessage ReturnCodeNotNull { get { return new ErrorMessage("0x00004040", "退件码不能为空！", "退件码不能为空！", "退件码不能为空！"); } }
        /// <summary>
        ///新生效时间不能大于等于旧失效时间
        /// </summary>
        public static ErrorMessage NewvalidEndtimeNotGTROrETOldvalidEndtime { get { return new ErrorMessage("0x00004041", "新生效时间不能大于等于旧失效时间！", "新生效时间不能大于等于旧失效时间！", "新生效时间不能大于等于旧失效时间！"); } }
        /// <summary>
        ///新生效时间不能小于当前时间
        /// </summary>
        public static ErrorMessage NewvalidEndtimeNotVACurrentTime { get { return new ErrorMessage("0x00004042", "新生效时间不能小于当前时间！", "新生效时间不能小于当前时间！", "新生效时间不能小于当前时间！"); } }

        /// <summary>
        /// 确认修改
        /// </summary>
        public static ErrorMessage IsModifyIt { get { return new ErrorMessage("0x00004043", "确定要修改？", "确定要修改？", "确定要修改？"); } }

        /// <summary>
        /// 只能输入正数且小数位数不能超过2位
        /// </summary>
        public static ErrorMessage MoneyIsplusorDecimals { get { return new ErrorMessage("0x00004044", "只能输入正数且小数位数不能超过2位！", "只能输入正数且小数位数不能超过2位！", "只能输入正数且小数位数不能超过2位！"); } }
        /// <summary>
        /// 待审核不能查看信息
        /// </summary>
        public static ErrorMessage CheckPendingNotExamineDetail { get { return new ErrorMessage("0x00004045", "待审核的记录暂时无法查看审核详情！", "待审核的记录暂时无法查看审核详情！", "待审核的记录暂时无法查看审核详情！"); } }
        /// <summary>
        /// 没有凭证
        /// </summary>
        public static ErrorMessage NotCertificate { get { return new ErrorMessage("0x00004046", "无任何凭证！", "无任何凭证！", "无任何凭证！"); } }
        /// <summary>
        /// 冲抵汇率格式有错
        /// </summary>
        public static ErrorMessage MatchCurrencyrateFormatError { get { return new ErrorMessage("0x00004047", "冲抵汇率格式有误！", "冲抵汇率格式有误！", "冲抵汇率格式有误！"); } }
        /// <summary>
        /// 冲抵金额格式有错
        /// </summary>
        public static ErrorMessage MatchMoneyFormatError { get { return new ErrorMessage("0x00004048", "冲抵金额格式有误！", "冲抵金额格式有误！", "冲抵金额格式有误！"); } }

        /// <summary>
        /// 库位已存在
        /// </summary>
        public static ErrorMessage LocationIsExist { get { return new ErrorMessage("0x00004049", "库位已存在！", "库位已存在！", "库位已存在！"); } }
        /// <summary>
        /// 客服员与业务员必须存在其中一个
        /// </summary>
        public static ErrorMessage CSOrSMMustHaveOne { get { return new ErrorMessage("0x00005001", "客服员与业务员必须存在其中一个", "The customer service and salesman must have one", "The customer service and salesman must have one"); } }

        /// <summary>
        /// 发布账单
        /// </summary>
        public static ErrorMessage IsNeedPubLishBill { get { return new ErrorMessage("0x00005002", "是否发布账单", "是否发布账单", "是否发布账单"); } }
        /// <summary>
        /// 单条操作
        /// </summary>
        public static ErrorMessage OnlyOperationVertical { get { return new ErrorMessage("0x00005003", "只能单条操作！", "只能单条操作！", "只能单条操作！"); } }


        /// <summary>
        /// 是否启用
        /// </summary>
        public static ErrorMessage IsEnableSelectPrice { get { return new ErrorMessage("0x00005004", "是否启用该选中价格？", "是否启用价格？", "是否启用价格？"); } }

        /// <summary>
        /// 是否作废
        /// </summary>
        public static ErrorMessage IsUnEnableSelectPrice { get { return new ErrorMessage("0x00005005", "是否作废该选中价格？", "是否作废该选中价格？", "是否作废该选中价格？"); } }

        /// <summary>
        /// 批次号不能为空，请输入批次号后再查询
        /// </summary>
        public static ErrorMessage BatchNumNotNull { get { return new ErrorMessage("0x00006001", "批次号不能为空，请输入批次号后再查询!", "批次号不能为空，请输入批次号后再查询!", "批次号不能为空，请输入批次号后再查询!"); } }


        /// <summary>
        /// 跨仓签收
        /// </summary>
        public static ErrorMessage SignRemark { get { return new ErrorMessage("0x00006002", "跨仓签收", "跨仓签收", "跨仓签收"); } }
        /// <summary>
        /// 箱唛号不存在
        /// </summary>
        public static ErrorMessage ShippingMarkNumberNotExist { get { return new ErrorMessage("0x00006003", "箱唛号不存在", "箱唛号不存在", "箱唛号不存在"); } }

        /// <summary>
        /// 金额必须大于0
        /// </summary>
        public static ErrorMessage AmountMustGreaterThanZero { get { return new ErrorMessage("0x00007001", "金额必须大于0", "实收金额必须大于0且小于等于充值金额", "实收金额必须大于0且小于等于充值金额"); } }

        /// <summary>
        /// 金额必须小于等于其他金额
        /// </summary>
        public static ErrorMessage AmountMustLessThanOrEqualOthersAmount { get { return new ErrorMessage("0x00007002", "{0}必须小于等于{1}", "{0}必须小于等于{1}", "{0}必须小于等于{1}"); } }

        /// <summary>
        /// 系统内部错误
        /// </summary>
        public static ErrorMessage SystemDepthError { get { return new ErrorMessage("0x99999000", "系统内部错误,请重试！", "系统内部错误,请重试！", "系统内部错误,请重试！"); } }
        /// <summary>
        /// 系统错误
        /// </summary>
        public static ErrorMessage SystemError { get { return new ErrorMessage("0x99999001", "系统错误！", "系统错误！", "系统错误！"); } }
      
        /// <summary>
        /// 集合索引器
        /// </summary>
        public virtual ErrorMessage this[string codeName]
        {
            // Each call returns a new object from the matching static property rather than a
            // cached one, so a caller may change Code or Message on the result without affecting
            // later lookups. The indexer ignores the state of the instance it is called on, which
            // only serves as a receiver, as in new ErrorMessage()["SystemError"]. Because the
            // indexer is virtual, a derived class can override it to add or replace names; this
            // version only knows the names listed in its cases.
            get
            {
                // The key is compared exactly and case-sensitively with the property names.
                // "recordsnofound", or a name with surrounding spaces, therefore reaches the
                // default branch, and a null key also reaches default instead of throwing. A new
                // static message becomes reachable by name only once a matching case is added
                // here, and the case label must be spelled exactly as the caller will pass it.
                switch (codeName)
                {
                    // The first group, codes 0x00001001 to 0x00001012, covers general results and
                    // query checks. Each case returns the property of the same name, so the code
                    // and text come from that property's constructor call and not from this
                    // switch.
                    case "RecordsNoFound":
                        return ErrorMessage.RecordsNoFound;
                    case "ExecuteSuccessfully":
                        return ErrorMessage.ExecuteSuccessfully;
                    case "ExecFailure":
                        return ErrorMessage.ExecFailure;
                    case "OnlyOneCanOperation":
                        return ErrorMessage.OnlyOneCanOperation;
                    case "FinishCheck":
                        return ErrorMessage.FinishCheck;
                    case "StartTimeGreaterthanEndTime":
                        return ErrorMessage.StartTimeGreaterthanEndTime;
                    // The two export cases carry the same Chinese text in every slot, so they read
                    // the same under any language setting.
                    case "JoinBackgroundExportSuccess":
                        return ErrorMessage.JoinBackgroundExportSuccess;
                    case "JoinBackgroundExportError":
                        return ErrorMessage.JoinBackgroundExportError;
                    case "UpdateConnectionFailure":
                        return ErrorMessage.UpdateConnectionFailure;
                    case "NotHaveSpecialCharacters":
                        return ErrorMessage.NotHaveSpecialCharacters;
                    case "ExportTimeSupport33Days":
                        return ErrorMessage.ExportTimeSupport33Days;
                    case "ShippingMarkNumberNotNull":
                        return ErrorMessage.ShippingMarkNumberNotNull;
                    // Cases for the 0x00002xxx codes, whose texts concern cut and index positions
                    // and number length.
                    case "CutIndexMustIsInteger":
                        return ErrorMessage.CutIndexMustIsInteger;
                    case "EndMustMoreThanBegin":
                        return ErrorMessage.EndMustMoreThanBegin;
                    case "NumberLenthMustMoreThanZero":
                        return ErrorMessage.NumberLenthMustMoreThanZero;
                    // The 0x00004xxx messages follow, in the same order as the property
                    // declarations. The order of cases does not affect the result, because string
                    // switch cases are matched by value.
                    case "VolumeNotNull":
                        return ErrorMessage.VolumeNotNull;
                    case "VolumeNotZero":
                        return ErrorMessage.VolumeNotZero;
                    // IsCoverReviewData is one of the few entries with distinct English text. With
                    // "EN" it returns "Whether to cover the data of the last review"; with "CN" or
                    // "SP" it returns the Chinese question.
                    case "IsCoverReviewData":
                        return ErrorMessage.IsCoverReviewData;
                    case "OrderFinishSigninOut":
                        return ErrorMessage.OrderFinishSigninOut;
                    case "CurrentCodeNotNull":
                        return ErrorMessage.CurrentCodeNotNull;
                    case "OrderNotExist":
                        return ErrorMessage.OrderNotExist;
                    case "OrderNotBillingData":
                        return ErrorMessage.OrderNotBillingData;
                    case "TitlePrompt":
                        return ErrorMessage.TitlePrompt;
                    case "NotPrint":
                        return ErrorMessage.NotPrint;
                    case "OrderNumberRepeat":
                        return ErrorMessage.OrderNumberRepeat;
                    case "HavePrint":
                        return ErrorMessage.HavePrint;
                    case "ForecastDataNotExist":
                        return ErrorMessage.ForecastDataNotExist;
                    case "ForecastProductNotExist":
                        return ErrorMessage.ForecastProductNotExist;
                    case "DepotInconformity":
                        return ErrorMessage.DepotInconformity;
                    case "ProductchannelNotConfig":
                        return ErrorMessage.ProductchannelNotConfig;
                    case "SignInOutSuccess":
                        return ErrorMessage.SignInOutSuccess;
                    case "SignInSuccessSignOutError":
                        return ErrorMessage.SignInSuccessSignOutError;
                    case "CleanInput":
                        return ErrorMessage.CleanInput;
                    // ServerchannelNotAgreed returns text that ends with an unfilled {0}
                    // placeholder. ChannelInconformity and ChannelInconformityIsChange below
                    // behave the same way.
                    case "ServerchannelNotAgreed":
                        return ErrorMessage.ServerchannelNotAgreed;
                    case "OrderStatusNotForecast":
                        return ErrorMessage.OrderStatusNotForecast;
                    case "OrderStatusIsCancel":
                        return ErrorMessage.OrderStatusIsCancel;
                    case "NotCheckOutSmallLabelNotPrint":
                        return ErrorMessage.NotCheckOutSmallLabelNotPrint;
                    case "OrderNumberNotNull":
                        return ErrorMessage.OrderNumberNotNull;
                    case "OrderCancelReview":
                        return ErrorMessage.OrderCancelReview;
                    case "PrintFailure":
                        return ErrorMessage.PrintFailure;
                    case "LabelImgIsNull":
                        return ErrorMessage.LabelImgIsNull;
                    case "Return_CodeRepeat":
                        return ErrorMessage.Return_CodeRepeat;
                    case "SignOutSuccess":
                        return ErrorMessage.SignOutSuccess;
                    case "HoldOrder":
                        return ErrorMessage.HoldOrder;
                    case "CurrencyCodeNotNull":
                        return ErrorMessage.CurrencyCodeNotNull;
                    case "FeeFormatHaveError":
                        return ErrorMessage.FeeFormatHaveError;
                    case "NotPrintBySmallLabel":
                        return ErrorMessage.NotPrintBySmallLabel;
                    case "RuleBeginIndexIsNumber":
                        return ErrorMessage.RuleBeginIndexIsNumber;
                    case "RuleEndIndexIsNumber":
                        return ErrorMessage.RuleEndIndexIsNumber;
                    case "WarehouseNotFindChannel":
                        return ErrorMessage.WarehouseNotFindChannel;
                    case "ChannelInconformity":
                        return ErrorMessage.ChannelInconformity;
                    case "ChannelInconformityIsChange":
                        return ErrorMessage.ChannelInconformityIsChange;
                    case "OrderRerutnIsPurchaser":
                        return ErrorMessage.OrderRerutnIsPurchaser;
                    case "UserHaveRole":
                        return ErrorMessage.UserHaveRole;
                    case "LocationNotNull":
                        return ErrorMessage.LocationNotNull;
                    case "ReturnCodeNotNull":
                        return ErrorMessage.ReturnCodeNotNull;
                    case "NewvalidEndtimeNotGTROrETOldvalidEndtime":
                        return ErrorMessage.NewvalidEndtimeNotGTROrETOldvalidEndtime;
                    case "NewvalidEndtimeNotVACurrentTime":
                        return ErrorMessage.NewvalidEndtimeNotVACurrentTime;
                    // IsModifyIt returns question text, as do IsNeedPubLishBill,
                    // IsEnableSelectPrice and IsUnEnableSelectPrice further down. The indexer does
                    // not distinguish prompts from errors; all come back as the same type.
                    case "IsModifyIt":
                        return ErrorMessage.IsModifyIt;
                    case "MoneyIsplusorDecimals":
                        return ErrorMessage.MoneyIsplusorDecimals;
                    case "CheckPendingNotExamineDetail":
                        return ErrorMessage.CheckPendingNotExamineDetail;
                    case "NotCertificate":
                        return ErrorMessage.NotCertificate;
                    case "MatchCurrencyrateFormatError":
                        return ErrorMessage.MatchCurrencyrateFormatError;
                    case "MatchMoneyFormatError":
                        return ErrorMessage.MatchMoneyFormatError;
                    case "LocationIsExist":
                        return ErrorMessage.LocationIsExist;
                    // The 0x00005xxx cases start here. CSOrSMMustHaveOne returns English text for
                    // "EN" and "SP", and Chinese otherwise.
                    case "CSOrSMMustHaveOne":
                        return ErrorMessage.CSOrSMMustHaveOne;
                    case "IsNeedPubLishBill":
                        return ErrorMessage.IsNeedPubLishBill;
                    case "OnlyOperationVertical":
                        return ErrorMessage.OnlyOperationVertical;
                    // IsEnableSelectPrice returns different wording for "CN" than for "EN" or
                    // "SP", so the same name gives different text depending on the language in
                    // force at lookup time.
                    case "IsEnableSelectPrice":
                        return ErrorMessage.IsEnableSelectPrice;
                    case "IsUnEnableSelectPrice":
                        return ErrorMessage.IsUnEnableSelectPrice;
                    // The 0x00006xxx cases, covering batch numbers, cross-warehouse signing and
                    // shipping-mark lookup.
                    case "BatchNumNotNull":
                        return ErrorMessage.BatchNumNotNull;
                    case "SignRemark":
                        return ErrorMessage.SignRemark;
                    case "ShippingMarkNumberNotExist":
                        return ErrorMessage.ShippingMarkNumberNotExist;
                     // AmountMustGreaterThanZero has a shorter Chinese text under "CN" or an
                     // unknown language, and a longer text under "EN" or "SP", which also mentions
                     // the upper bound.
                     case "AmountMustGreaterThanZero":
                        return ErrorMessage.AmountMustGreaterThanZero;
                     // This message carries two placeholders, {0} and {1}. string.Format(Message,
                     // a, b) puts a in the first position and b in the second, and a call that
                     // supplies fewer than two arguments throws a FormatException.
                     case "AmountMustLessThanOrEqualOthersAmount":
                        return ErrorMessage.AmountMustLessThanOrEqualOthersAmount;
                    // The 0x99999xxx cases close the named list. SystemDepthError and SystemError
                    // differ in both code and text.
                    case "SystemDepthError":
                        return ErrorMessage.SystemDepthError;
                    case "SystemError":
                        return ErrorMessage.SystemError;
                    // Any unmatched name produces code 0x00000000 with the same Chinese text in
                    // all three slots, so the result is the same under every language setting. The
                    // code matches the parameterless constructor's, but this Message is non-empty,
                    // which is how the two can be told apart.
                    default:
                        return new ErrorMessage("0x00000000", "未定义错误","未定义错误","未定义错误");
                }
            }

        }

    }

}
