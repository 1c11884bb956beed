namespace NordaVo.Properties
{
    /// <summary>
    /// 用于查找本地化资源的强类型资源类。
    /// </summary>
    internal partial class SB710Resources
    {

        internal static string PARAM_405319
        {
            get
            {
                return ResourceManager.GetString("PARAM_405319", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 变频组切换保护有效性判据，1：有效，0：无效 的本地化字符串。
        /// </summary>
        internal static string PARAM_405320
        {
            get
            {
                return ResourceManager.GetString("PARAM_405320", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 变频组切换保护油位差，mm 的本地化字符串。
        /// </summary>
        internal static string PARAM_405321
        {
            get
            {
                return ResourceManager.GetString("PARAM_405321", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 变频组切换保护延时，S 的本地化字符串。
        /// </summary>
        internal static string PARAM_405322
        {
            get
            {
                return ResourceManager.GetString("PARAM_405322", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面高低油位差限制，mm 的本地化字符串。
        /// </summary>
        internal static string PARAM_405323
        {
            get
            {
                return ResourceManager.GetString("PARAM_405323", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位差高报延时，S 的本地化字符串。
        /// </summary>
        internal static string PARAM_405324
        {
            get
            {
                return ResourceManager.GetString("PARAM_405324", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 测量时间，S 的本地化字符串。
        /// </summary>
        internal static string PARAM_405325
        {
            get
            {
                return ResourceManager.GetString("PARAM_405325", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 警告间隔时间，分钟 的本地化字符串。
        /// </summary>
        internal static string PARAM_405326
        {
            get
            {
                return ResourceManager.GetString("PARAM_405326", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 报警后油位波动延时，S 的本地化字符串。
        /// </summary>
        internal static string PARAM_405327
        {
            get
            {
                return ResourceManager.GetString("PARAM_405327", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 液位保护延时，秒 的本地化字符串。
        /// </summary>
        internal static string PARAM_405328
        {
            get
            {
                return ResourceManager.GetString("PARAM_405328", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面空气压力低限值，MPa 的本地化字符串。
        /// </summary>
        internal static string PARAM_405329
        {
            get
            {
                return ResourceManager.GetString("PARAM_405329", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面信号电平判据1.17~1.34~2.73相对比值，1.5的N次方 的本地化字符串。
        /// </summary>
        internal static string PARAM_405330
        {
            get
            {
                return ResourceManager.GetString("PARAM_405330", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位小幅变化处理有效性判据，1：有效，0：无效 的本地化字符串。
        /// </summary>
        internal static string PARAM_405331
        {
            get
            {
                return ResourceManager.GetString("PARAM_405331", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位小幅变化几率门槛，% 的本地化字符串。
        /// </summary>
        internal static string PARAM_405332
        {
            get
            {
                return ResourceManager.GetString("PARAM_405332", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位小幅变化锁相环参考基值，mm 的本地化字符串。
        /// </summary>
        internal static string PARAM_405333
        {
            get
            {
                return ResourceManager.GetString("PARAM_405333", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位小幅变化锁相环输出参考偏差，mm 的本地化字符串。
        /// </summary>
        internal static string PARAM_405334
        {
            get
            {
                return ResourceManager.GetString("PARAM_405334", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位小幅变化搜索锁定步进，mm 的本地化字符串。
        /// </summary>
        internal static string PARAM_405335
        {
            get
            {
                return ResourceManager.GetString("PARAM_405335", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位小幅变化锁相环响应频率，Hz 的本地化字符串。
        /// </summary>
        internal static string PARAM_405336
        {
            get
            {
                return ResourceManager.GetString("PARAM_405336", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位小幅变化回落响应系数，mm 的本地化字符串。
        /// </summary>
        internal static string PARAM_405337
        {
            get
            {
                return ResourceManager.GetString("PARAM_405337", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位变化速率处理有效性判据，1：有效，0：无效 的本地化字符串。
        /// </summary>
        internal static string PARAM_405338
        {
            get
            {
                return ResourceManager.GetString("PARAM_405338", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位变化速率报警时间判据，S 的本地化字符串。
        /// </summary>
        internal static string PARAM_405339
        {
            get
            {
                return ResourceManager.GetString("PARAM_405339", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位上升速率几率门槛，% 的本地化字符串。
        /// </summary>
        internal static string PARAM_405340
        {
            get
            {
                return ResourceManager.GetString("PARAM_405340", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位上升速率报警，mm 的本地化字符串。
        /// </summary>
        internal static string PARAM_405341
        {
            get
            {
                return ResourceManager.GetString("PARAM_405341", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位下降速率几率门槛，% 的本地化字符串。
        /// </summary>
        internal static string PARAM_405342
        {
            get
            {
                return ResourceManager.GetString("PARAM_405342", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位下降速率报警，mm 的本地化字符串。
        /// </summary>
        internal static string PARAM_405343
        {
            get
            {
                return ResourceManager.GetString("PARAM_405343", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位上升速率，前马达启动过程缩小比例，倍 的本地化字符串。
        /// </summary>
        internal static string PARAM_405344
        {
            get
            {
                return ResourceManager.GetString("PARAM_405344", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位上升速率，前马达启动过程有效时间，秒 的本地化字符串。
        /// </summary>
        internal static string PARAM_405345
        {
            get
            {
                return ResourceManager.GetString("PARAM_405345", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位下降速率，后马达启动过程缩小比例，倍 的本地化字符串。
        /// </summary>
        internal static string PARAM_405346
        {
            get
            {
                return ResourceManager.GetString("PARAM_405346", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位下降速率，后马达启动过程有效时间，秒 的本地化字符串。
        /// </summary>
        internal static string PARAM_405347
        {
            get
            {
                return ResourceManager.GetString("PARAM_405347", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位发散变化处理有效性判据，1：有效，0：无效 的本地化字符串。
        /// </summary>
        internal static string PARAM_405348
        {
            get
            {
                return ResourceManager.GetString("PARAM_405348", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位发散变化判据时间，S 的本地化字符串。
        /// </summary>
        internal static string PARAM_405349
        {
            get
            {
                return ResourceManager.GetString("PARAM_405349", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位发散变化倍差判据，倍 的本地化字符串。
        /// </summary>
        internal static string PARAM_405350
        {
            get
            {
                return ResourceManager.GetString("PARAM_405350", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位发散变化报警，mm 的本地化字符串。
        /// </summary>
        internal static string PARAM_405351
        {
            get
            {
                return ResourceManager.GetString("PARAM_405351", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 监测结果输出滤波系数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405352
        {
            get
            {
                return ResourceManager.GetString("PARAM_405352", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位浮子卡阻保护输出有效性判据，1：有效，0：无效 的本地化字符串。
        /// </summary>
        internal static string PARAM_405353
        {
            get
            {
                return ResourceManager.GetString("PARAM_405353", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 零漂报警油位变化量范围，mm 的本地化字符串。
        /// </summary>
        internal static string PARAM_405354
        {
            get
            {
                return ResourceManager.GetString("PARAM_405354", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 浮子卡涩报警页面加载时间判据，S 的本地化字符串。
        /// </summary>
        internal static string PARAM_405355
        {
            get
            {
                return ResourceManager.GetString("PARAM_405355", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位卡涩保护判据，秒 的本地化字符串。
        /// </summary>
        internal static string PARAM_405356
        {
            get
            {
                return ResourceManager.GetString("PARAM_405356", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面、油气界面、气压变化率处理有效性判据，1：有效，0：无效 的本地化字符串。
        /// </summary>
        internal static string PARAM_405357
        {
            get
            {
                return ResourceManager.GetString("PARAM_405357", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面有效性信号电平低限值 的本地化字符串。
        /// </summary>
        internal static string PARAM_405358
        {
            get
            {
                return ResourceManager.GetString("PARAM_405358", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油气界面有效性信号电平低限值 的本地化字符串。
        /// </summary>
        internal static string PARAM_405359
        {
            get
            {
                return ResourceManager.GetString("PARAM_405359", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面掉入油面值判据，mm 的本地化字符串。
        /// </summary>
        internal static string PARAM_405360
        {
            get
            {
                return ResourceManager.GetString("PARAM_405360", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油气界面掉入油面值判据，mm 的本地化字符串。
        /// </summary>
        internal static string PARAM_405361
        {
            get
            {
                return ResourceManager.GetString("PARAM_405361", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 气压变化大报警几率，% 的本地化字符串。
        /// </summary>
        internal static string PARAM_405362
        {
            get
            {
                return ResourceManager.GetString("PARAM_405362", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面变化速率报警，mm 的本地化字符串。
        /// </summary>
        internal static string PARAM_405363
        {
            get
            {
                return ResourceManager.GetString("PARAM_405363", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油气界面变化速率报警，mm 的本地化字符串。
        /// </summary>
        internal static string PARAM_405364
        {
            get
            {
                return ResourceManager.GetString("PARAM_405364", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 气压变化大报警判据，MPa 的本地化字符串。
        /// </summary>
        internal static string PARAM_405365
        {
            get
            {
                return ResourceManager.GetString("PARAM_405365", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面测量，噪音覆盖波动点数判据 的本地化字符串。
        /// </summary>
        internal static string PARAM_405366
        {
            get
            {
                return ResourceManager.GetString("PARAM_405366", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面测量，噪音覆盖波峰高度判据 的本地化字符串。
        /// </summary>
        internal static string PARAM_405367
        {
            get
            {
                return ResourceManager.GetString("PARAM_405367", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油气界面测量，噪音覆盖波动点数判据 的本地化字符串。
        /// </summary>
        internal static string PARAM_405368
        {
            get
            {
                return ResourceManager.GetString("PARAM_405368", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油气界面测量，噪音覆盖波峰高度判据 的本地化字符串。
        /// </summary>
        internal static string PARAM_405369
        {
            get
            {
                return ResourceManager.GetString("PARAM_405369", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面测量，噪音覆盖测量点波动点数判据 的本地化字符串。
        /// </summary>
        internal static string PARAM_405370
        {
            get
            {
                return ResourceManager.GetString("PARAM_405370", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面测量，噪音覆盖测量点波峰高度判据 的本地化字符串。
        /// </summary>
        internal static string PARAM_405371
        {
            get
            {
                return ResourceManager.GetString("PARAM_405371", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油气界面测量，噪音覆盖测量点波动点数判据 的本地化字符串。
        /// </summary>
        internal static string PARAM_405372
        {
            get
            {
                return ResourceManager.GetString("PARAM_405372", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油气界面测量，噪音覆盖测量点波峰高度判据 的本地化字符串。
        /// </summary>
        internal static string PARAM_405373
        {
            get
            {
                return ResourceManager.GetString("PARAM_405373", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 启动用容器点，油水界面参考下磁钢 的本地化字符串。
        /// </summary>
        internal static string PARAM_405374
        {
            get
            {
                return ResourceManager.GetString("PARAM_405374", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 启动用容器点，油水界面参考上磁钢 的本地化字符串。
        /// </summary>
        internal static string PARAM_405375
        {
            get
            {
                return ResourceManager.GetString("PARAM_405375", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 启动用容器点，油水界面 的本地化字符串。
        /// </summary>
        internal static string PARAM_405376
        {
            get
            {
                return ResourceManager.GetString("PARAM_405376", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 启动用容器点，油气界面 的本地化字符串。
        /// </summary>
        internal static string PARAM_405377
        {
            get
            {
                return ResourceManager.GetString("PARAM_405377", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 测量范围（油水界面）高低上限值 的本地化字符串。
        /// </summary>
        internal static string PARAM_405378
        {
            get
            {
                return ResourceManager.GetString("PARAM_405378", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 测量范围（油水界面）高低下限值 的本地化字符串。
        /// </summary>
        internal static string PARAM_405379
        {
            get
            {
                return ResourceManager.GetString("PARAM_405379", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位计安装基座高度 的本地化字符串。
        /// </summary>
        internal static string PARAM_405380
        {
            get
            {
                return ResourceManager.GetString("PARAM_405380", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 温度测点对应高度 的本地化字符串。
        /// </summary>
        internal static string PARAM_405381
        {
            get
            {
                return ResourceManager.GetString("PARAM_405381", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 预留参数，不使用 的本地化字符串。
        /// </summary>
        internal static string PARAM_405382
        {
            get
            {
                return ResourceManager.GetString("PARAM_405382", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 气压变送器量程下限值 的本地化字符串。
        /// </summary>
        internal static string PARAM_405383
        {
            get
            {
                return ResourceManager.GetString("PARAM_405383", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 气压变送器量程上限值 的本地化字符串。
        /// </summary>
        internal static string PARAM_405384
        {
            get
            {
                return ResourceManager.GetString("PARAM_405384", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 输出触点类型，1：前马达常资源，0：无源触点 的本地化字符串。
        /// </summary>
        internal static string PARAM_405389
        {
            get
            {
                return ResourceManager.GetString("PARAM_405389", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 掉向原点计算速度分级，0~1000mm/s，注：整数：仅仅代表用户基础数据中的计算速度分级，无计算速度的物理含义的本地化字符串。
        /// </summary>
        internal static string PARAM_405390
        {
            get
            {
                return ResourceManager.GetString("PARAM_405390", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 设备操作时强赋零点电流、界面电流等程序控输出模拟量停留时间，毫秒 的本地化字符串。
        /// </summary>
        internal static string PARAM_405391
        {
            get
            {
                return ResourceManager.GetString("PARAM_405391", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存结果输出模拟量时间，秒 的本地化字符串。
        /// </summary>
        internal static string PARAM_405392
        {
            get
            {
                return ResourceManager.GetString("PARAM_405392", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 中继模块主浮子内装磁钢数量 的本地化字符串。
        /// </summary>
        internal static string PARAM_405393
        {
            get
            {
                return ResourceManager.GetString("PARAM_405393", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 中继模块副浮子内装磁钢数量 的本地化字符串。
        /// </summary>
        internal static string PARAM_405394
        {
            get
            {
                return ResourceManager.GetString("PARAM_405394", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 采样时间，S 的本地化字符串。
        /// </summary>
        internal static string PARAM_405395
        {
            get
            {
                return ResourceManager.GetString("PARAM_405395", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 气压绝压变为表压误差修正 的本地化字符串。
        /// </summary>
        internal static string PARAM_405396
        {
            get
            {
                return ResourceManager.GetString("PARAM_405396", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 气压绝压误差修正 的本地化字符串。
        /// </summary>
        internal static string PARAM_405397
        {
            get
            {
                return ResourceManager.GetString("PARAM_405397", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位计容器口到安装法兰盘（1#、6#）或底板（2#）下端的安装高度差值，mm 的本地化字符串。
        /// </summary>
        internal static string PARAM_405398
        {
            get
            {
                return ResourceManager.GetString("PARAM_405398", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位变化速率报警时间判据，S 的本地化字符串。
        /// </summary>
        internal static string PARAM_405399
        {
            get
            {
                return ResourceManager.GetString("PARAM_405399", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位变化速率颤变报警有效性判据，1：有效，0：无效 的本地化字符串。
        /// </summary>
        internal static string PARAM_405400
        {
            get
            {
                return ResourceManager.GetString("PARAM_405400", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位变化速率颤变报警振荡次数，次数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405401
        {
            get
            {
                return ResourceManager.GetString("PARAM_405401", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位变化速率颤变报警判据时间，S 的本地化字符串。
        /// </summary>
        internal static string PARAM_405402
        {
            get
            {
                return ResourceManager.GetString("PARAM_405402", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位变化速率颤变报警几率，% 的本地化字符串。
        /// </summary>
        internal static string PARAM_405403
        {
            get
            {
                return ResourceManager.GetString("PARAM_405403", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位变化速率判据比例 的本地化字符串。
        /// </summary>
        internal static string PARAM_405404
        {
            get
            {
                return ResourceManager.GetString("PARAM_405404", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面上磁钢颤变报警振荡次数，次数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405405
        {
            get
            {
                return ResourceManager.GetString("PARAM_405405", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面上磁钢颤变报警判据时间，S 的本地化字符串。
        /// </summary>
        internal static string PARAM_405406
        {
            get
            {
                return ResourceManager.GetString("PARAM_405406", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面上磁钢颤变报警几率，% 的本地化字符串。
        /// </summary>
        internal static string PARAM_405407
        {
            get
            {
                return ResourceManager.GetString("PARAM_405407", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面上下磁钢颤变报警有效性判据，1：有效，0：无效 的本地化字符串。
        /// </summary>
        internal static string PARAM_405408
        {
            get
            {
                return ResourceManager.GetString("PARAM_405408", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面变化速率有效性判据，1：有效，0：无效 的本地化字符串。
        /// </summary>
        internal static string PARAM_405409
        {
            get
            {
                return ResourceManager.GetString("PARAM_405409", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面变化速率报警时间判据，S 的本地化字符串。
        /// </summary>
        internal static string PARAM_405410
        {
            get
            {
                return ResourceManager.GetString("PARAM_405410", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位滤波小于参考值的正常变化有效性判据，1：有效，0：无效 的本地化字符串。
        /// </summary>
        internal static string PARAM_405411
        {
            get
            {
                return ResourceManager.GetString("PARAM_405411", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位滤波小于参考值的正常变化几率，% 的本地化字符串。
        /// </summary>
        internal static string PARAM_405412
        {
            get
            {
                return ResourceManager.GetString("PARAM_405412", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位滤波小于参考值的正常变化基础参考，mm 的本地化字符串。
        /// </summary>
        internal static string PARAM_405413
        {
            get
            {
                return ResourceManager.GetString("PARAM_405413", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位滤波小于参考值的正常变化1阶段比例，倍 的本地化字符串。
        /// </summary>
        internal static string PARAM_405414
        {
            get
            {
                return ResourceManager.GetString("PARAM_405414", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位滤波小于参考值的正常变化时间1查找范围，秒 的本地化字符串。
        /// </summary>
        internal static string PARAM_405415
        {
            get
            {
                return ResourceManager.GetString("PARAM_405415", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位滤波小于参考值的正常变化2阶段比例，倍 的本地化字符串。
        /// </summary>
        internal static string PARAM_405416
        {
            get
            {
                return ResourceManager.GetString("PARAM_405416", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位滤波小于参考值的正常变化时间2查找范围，秒 的本地化字符串。
        /// </summary>
        internal static string PARAM_405417
        {
            get
            {
                return ResourceManager.GetString("PARAM_405417", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位滤波小于参考值的正常变化报警限制，mm 的本地化字符串。
        /// </summary>
        internal static string PARAM_405418
        {
            get
            {
                return ResourceManager.GetString("PARAM_405418", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位单次二值化滤波有效性判据，1：有效，0：无效 的本地化字符串。
        /// </summary>
        internal static string PARAM_405419
        {
            get
            {
                return ResourceManager.GetString("PARAM_405419", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位单次二值化滤波循环窗口，窗口 的本地化字符串。
        /// </summary>
        internal static string PARAM_405420
        {
            get
            {
                return ResourceManager.GetString("PARAM_405420", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位计容器口到安装法兰盘（1#、6#）或底板（2#）下端的安装高度差值，界面 的本地化字符串。
        /// </summary>
        internal static string PARAM_405421
        {
            get
            {
                return ResourceManager.GetString("PARAM_405421", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 测量范围，油位上限，mm 的本地化字符串。
        /// </summary>
        internal static string PARAM_405422
        {
            get
            {
                return ResourceManager.GetString("PARAM_405422", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 测量范围，油位下限，mm 的本地化字符串。
        /// </summary>
        internal static string PARAM_405423
        {
            get
            {
                return ResourceManager.GetString("PARAM_405423", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 设置的启动物理点个数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405424
        {
            get
            {
                return ResourceManager.GetString("PARAM_405424", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 中继模块允许附加启动的物理点个数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405425
        {
            get
            {
                return ResourceManager.GetString("PARAM_405425", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 测量过程中油位变化速率，mm/s 的本地化字符串。
        /// </summary>
        internal static string PARAM_405426
        {
            get
            {
                return ResourceManager.GetString("PARAM_405426", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 中继模块工作结束电流 的本地化字符串。
        /// </summary>
        internal static string PARAM_405427
        {
            get
            {
                return ResourceManager.GetString("PARAM_405427", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位处于高低油位之外，主模块自诊断仅作为提示 的本地化字符串。
        /// </summary>
        internal static string PARAM_405428
        {
            get
            {
                return ResourceManager.GetString("PARAM_405428", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位计安装基座中心与油室正常运行状态下最高可用液面的距离 的本地化字符串。
        /// </summary>
        internal static string PARAM_405429
        {
            get
            {
                return ResourceManager.GetString("PARAM_405429", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 预留参数，不使用 的本地化字符串。
        /// </summary>
        internal static string PARAM_405430
        {
            get
            {
                return ResourceManager.GetString("PARAM_405430", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 最大计算允许周期，秒 的本地化字符串。
        /// </summary>
        internal static string PARAM_405431
        {
            get
            {
                return ResourceManager.GetString("PARAM_405431", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位处于高低油位之外，主模块是否控制失压输出 的本地化字符串。
        /// </summary>
        internal static string PARAM_405432
        {
            get
            {
                return ResourceManager.GetString("PARAM_405432", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位信号源软件滤波失效处理 的本地化字符串。
        /// </summary>
        internal static string PARAM_405433
        {
            get
            {
                return ResourceManager.GetString("PARAM_405433", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水信号源软件滤波失效处理 的本地化字符串。
        /// </summary>
        internal static string PARAM_405434
        {
            get
            {
                return ResourceManager.GetString("PARAM_405434", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油气信号源软件滤波失效处理 的本地化字符串。
        /// </summary>
        internal static string PARAM_405435
        {
            get
            {
                return ResourceManager.GetString("PARAM_405435", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位信号出力要求 的本地化字符串。
        /// </summary>
        internal static string PARAM_405436
        {
            get
            {
                return ResourceManager.GetString("PARAM_405436", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面信号出力要求 的本地化字符串。
        /// </summary>
        internal static string PARAM_405437
        {
            get
            {
                return ResourceManager.GetString("PARAM_405437", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油气界面信号出力要求 的本地化字符串。
        /// </summary>
        internal static string PARAM_405438
        {
            get
            {
                return ResourceManager.GetString("PARAM_405438", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位在HL之间输出触点中断，主模块是否控制失压输出 的本地化字符串。
        /// </summary>
        internal static string PARAM_405439
        {
            get
            {
                return ResourceManager.GetString("PARAM_405439", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面高报维持时间判据，S 的本地化字符串。
        /// </summary>
        internal static string PARAM_405440
        {
            get
            {
                return ResourceManager.GetString("PARAM_405440", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位颤变报警几率，% 的本地化字符串。
        /// </summary>
        internal static string PARAM_405441
        {
            get
            {
                return ResourceManager.GetString("PARAM_405441", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面颤变报警几率，% 的本地化字符串。
        /// </summary>
        internal static string PARAM_405442
        {
            get
            {
                return ResourceManager.GetString("PARAM_405442", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位颤变报警振荡次数，次数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405443
        {
            get
            {
                return ResourceManager.GetString("PARAM_405443", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面颤变报警振荡次数，次数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405444
        {
            get
            {
                return ResourceManager.GetString("PARAM_405444", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位颤变报警判据时间，S 的本地化字符串。
        /// </summary>
        internal static string PARAM_405445
        {
            get
            {
                return ResourceManager.GetString("PARAM_405445", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面颤变报警判据时间，S 的本地化字符串。
        /// </summary>
        internal static string PARAM_405446
        {
            get
            {
                return ResourceManager.GetString("PARAM_405446", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 物理模块组描述字序号 的本地化字符串。
        /// </summary>
        internal static string PARAM_405447
        {
            get
            {
                return ResourceManager.GetString("PARAM_405447", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户自定义油位监测系统故障 的本地化字符串。
        /// </summary>
        internal static string PARAM_405448
        {
            get
            {
                return ResourceManager.GetString("PARAM_405448", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 气压变化率越限报警判据，MPa 的本地化字符串。
        /// </summary>
        internal static string PARAM_405449
        {
            get
            {
                return ResourceManager.GetString("PARAM_405449", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 CT零漂判据，mm 的本地化字符串。
        /// </summary>
        internal static string PARAM_405450
        {
            get
            {
                return ResourceManager.GetString("PARAM_405450", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户34#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405451
        {
            get
            {
                return ResourceManager.GetString("PARAM_405451", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户35#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405452
        {
            get
            {
                return ResourceManager.GetString("PARAM_405452", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位上升速率计算滤波系数，用于获取标准单位速度（mm/s）的判据 的本地化字符串。
        /// </summary>
        internal static string PARAM_405453
        {
            get
            {
                return ResourceManager.GetString("PARAM_405453", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位下降速率计算滤波系数，用于获取标准单位速度（mm/s）的判据 的本地化字符串。
        /// </summary>
        internal static string PARAM_405454
        {
            get
            {
                return ResourceManager.GetString("PARAM_405454", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户37#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405455
        {
            get
            {
                return ResourceManager.GetString("PARAM_405455", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户38#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405456
        {
            get
            {
                return ResourceManager.GetString("PARAM_405456", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户39#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405457
        {
            get
            {
                return ResourceManager.GetString("PARAM_405457", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户40#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405458
        {
            get
            {
                return ResourceManager.GetString("PARAM_405458", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户41#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405459
        {
            get
            {
                return ResourceManager.GetString("PARAM_405459", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户42#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405460
        {
            get
            {
                return ResourceManager.GetString("PARAM_405460", resourceCulture);
            }
        }

        internal static string PARAM_405461
        {
            get
            {
                return ResourceManager.GetString("PARAM_405461", resourceCulture);
            }
        }

        internal static string PARAM_405462
        {
            get
            {
                return ResourceManager.GetString("PARAM_405462", resourceCulture);
            }
        }

        internal static string PARAM_405463
        {
            get
            {
                return ResourceManager.GetString("PARAM_405463", resourceCulture);
            }
        }

        internal static string PARAM_405464
        {
            get
            {
                return ResourceManager.GetString("PARAM_405464", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面液位滤波过程速率限制，mm/s 的本地化字符串。
        /// </summary>
        internal static string PARAM_405465
        {
            get
            {
                return ResourceManager.GetString("PARAM_405465", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油气界面液位滤波过程速率限制，mm/s 的本地化字符串。
        /// </summary>
        internal static string PARAM_405466
        {
            get
            {
                return ResourceManager.GetString("PARAM_405466", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 功能参数的输出有效性，0：无效，1：有效 的本地化字符串。
        /// </summary>
        internal static string PARAM_405467
        {
            get
            {
                return ResourceManager.GetString("PARAM_405467", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 防冰冻的继电器输出有效性，0：无效，1：有效 的本地化字符串。
        /// </summary>
        internal static string PARAM_405468
        {
            get
            {
                return ResourceManager.GetString("PARAM_405468", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 防冰冻的继电器输出判据油位，mm 的本地化字符串。
        /// </summary>
        internal static string PARAM_405469
        {
            get
            {
                return ResourceManager.GetString("PARAM_405469", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 相邻计算周期油位测量波动值大于该判据即告警；0~1000mm/s，注：整数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405470
        {
            get
            {
                return ResourceManager.GetString("PARAM_405470", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 原点标定过程中是否有完成状态输出的继电器输出，0：存在，1：不存在 的本地化字符串。
        /// </summary>
        internal static string PARAM_405471
        {
            get
            {
                return ResourceManager.GetString("PARAM_405471", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 原点标定过程中假零位的预测误差最大值，mm；0~200mm的本地化字符串。
        /// </summary>
        internal static string PARAM_405472
        {
            get
            {
                return ResourceManager.GetString("PARAM_405472", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户44#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405477
        {
            get
            {
                return ResourceManager.GetString("PARAM_405477", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户45#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405478
        {
            get
            {
                return ResourceManager.GetString("PARAM_405478", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户46#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405479
        {
            get
            {
                return ResourceManager.GetString("PARAM_405479", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户47#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405480
        {
            get
            {
                return ResourceManager.GetString("PARAM_405480", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户48#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405481
        {
            get
            {
                return ResourceManager.GetString("PARAM_405481", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户49#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405482
        {
            get
            {
                return ResourceManager.GetString("PARAM_405482", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户50#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405483
        {
            get
            {
                return ResourceManager.GetString("PARAM_405483", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户51#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405484
        {
            get
            {
                return ResourceManager.GetString("PARAM_405484", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户52#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405485
        {
            get
            {
                return ResourceManager.GetString("PARAM_405485", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面相邻计算周期测量波动值大于该判据即告警；0~500mm/s，注：整数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405486
        {
            get
            {
                return ResourceManager.GetString("PARAM_405486", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面出力波段，要求油水界面有输出的最低油位高度，mm 的本地化字符串。
        /// </summary>
        internal static string PARAM_405487
        {
            get
            {
                return ResourceManager.GetString("PARAM_405487", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油气界面相邻计算周期测量波动值大于该判据即告警；0~500mm/s，注：整数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405488
        {
            get
            {
                return ResourceManager.GetString("PARAM_405488", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 输出触点展宽时间，为0时无展宽效果，为整数*0.7937秒 的本地化字符串。
        /// </summary>
        internal static string PARAM_405489
        {
            get
            {
                return ResourceManager.GetString("PARAM_405489", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位信号源为位移传感器时，重新上电的有效测火次数；注：0为始终执行有效测火，1~200（单位：次）为对应设置值次数执行有效测火，超过200则重置为1 的本地化字符串。
        /// </summary>
        internal static string PARAM_405490
        {
            get
            {
                return ResourceManager.GetString("PARAM_405490", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面信号源为位移传感器时，重新上电的有效测火次数；注：0为始终执行有效测火，1~200（单位：次）为对应设置值次数执行有效测火，超过200则重置为1 的本地化字符串。
        /// </summary>
        internal static string PARAM_405491
        {
            get
            {
                return ResourceManager.GetString("PARAM_405491", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油气界面信号源为位移传感器时，重新上电的有效测火次数；注：0为始终执行有效测火，1~200（单位：次）为对应设置值次数执行有效测火，超过200则重置为1 的本地化字符串。
        /// </summary>
        internal static string PARAM_405492
        {
            get
            {
                return ResourceManager.GetString("PARAM_405492", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 输出触点下限门槛Th开始最早时间点，毫秒 的本地化字符串。
        /// </summary>
        internal static string PARAM_405493
        {
            get
            {
                return ResourceManager.GetString("PARAM_405493", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 输出触点下限门槛Th开始最晚时间点，毫秒 的本地化字符串。
        /// </summary>
        internal static string PARAM_405494
        {
            get
            {
                return ResourceManager.GetString("PARAM_405494", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 输出触点下限门槛Th结束时间点，毫秒 的本地化字符串。
        /// </summary>
        internal static string PARAM_405495
        {
            get
            {
                return ResourceManager.GetString("PARAM_405495", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 输出触点上限门槛Ts开始时间点，毫秒 的本地化字符串。
        /// </summary>
        internal static string PARAM_405496
        {
            get
            {
                return ResourceManager.GetString("PARAM_405496", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 输出触点上限门槛Ts时最晚时间截止时间点，毫秒 的本地化字符串。
        /// </summary>
        internal static string PARAM_405497
        {
            get
            {
                return ResourceManager.GetString("PARAM_405497", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 输出触点上限门槛Ts时结束时间点，毫秒 的本地化字符串。
        /// </summary>
        internal static string PARAM_405498
        {
            get
            {
                return ResourceManager.GetString("PARAM_405498", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位计主管路最小内径 的本地化字符串。
        /// </summary>
        internal static string PARAM_405499
        {
            get
            {
                return ResourceManager.GetString("PARAM_405499", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油位相关联邻域补偿有效性标识。1：有效；0：无效 的本地化字符串。
        /// </summary>
        internal static string PARAM_405500
        {
            get
            {
                return ResourceManager.GetString("PARAM_405500", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面相关联邻域补偿有效性标识。1：有效；0：无效 的本地化字符串。
        /// </summary>
        internal static string PARAM_405501
        {
            get
            {
                return ResourceManager.GetString("PARAM_405501", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户55#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405502
        {
            get
            {
                return ResourceManager.GetString("PARAM_405502", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户56#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405503
        {
            get
            {
                return ResourceManager.GetString("PARAM_405503", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户57#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405504
        {
            get
            {
                return ResourceManager.GetString("PARAM_405504", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户58#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405505
        {
            get
            {
                return ResourceManager.GetString("PARAM_405505", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户59#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405506
        {
            get
            {
                return ResourceManager.GetString("PARAM_405506", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户60#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405507
        {
            get
            {
                return ResourceManager.GetString("PARAM_405507", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户61#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405508
        {
            get
            {
                return ResourceManager.GetString("PARAM_405508", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户62#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405509
        {
            get
            {
                return ResourceManager.GetString("PARAM_405509", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户63#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405510
        {
            get
            {
                return ResourceManager.GetString("PARAM_405510", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户64#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405511
        {
            get
            {
                return ResourceManager.GetString("PARAM_405511", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户65#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405512
        {
            get
            {
                return ResourceManager.GetString("PARAM_405512", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户66#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405513
        {
            get
            {
                return ResourceManager.GetString("PARAM_405513", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户67#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405514
        {
            get
            {
                return ResourceManager.GetString("PARAM_405514", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户68#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405515
        {
            get
            {
                return ResourceManager.GetString("PARAM_405515", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户69#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405516
        {
            get
            {
                return ResourceManager.GetString("PARAM_405516", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户70#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405517
        {
            get
            {
                return ResourceManager.GetString("PARAM_405517", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户71#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405518
        {
            get
            {
                return ResourceManager.GetString("PARAM_405518", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户72#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405519
        {
            get
            {
                return ResourceManager.GetString("PARAM_405519", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户73#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405520
        {
            get
            {
                return ResourceManager.GetString("PARAM_405520", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户74#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405521
        {
            get
            {
                return ResourceManager.GetString("PARAM_405521", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户75#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405522
        {
            get
            {
                return ResourceManager.GetString("PARAM_405522", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户76#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405523
        {
            get
            {
                return ResourceManager.GetString("PARAM_405523", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户77#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405524
        {
            get
            {
                return ResourceManager.GetString("PARAM_405524", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户78#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405525
        {
            get
            {
                return ResourceManager.GetString("PARAM_405525", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户79#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405526
        {
            get
            {
                return ResourceManager.GetString("PARAM_405526", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户80#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405527
        {
            get
            {
                return ResourceManager.GetString("PARAM_405527", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户81#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405528
        {
            get
            {
                return ResourceManager.GetString("PARAM_405528", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户82#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405529
        {
            get
            {
                return ResourceManager.GetString("PARAM_405529", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户83#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405530
        {
            get
            {
                return ResourceManager.GetString("PARAM_405530", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户84#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405531
        {
            get
            {
                return ResourceManager.GetString("PARAM_405531", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户85#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405532
        {
            get
            {
                return ResourceManager.GetString("PARAM_405532", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户86#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405533
        {
            get
            {
                return ResourceManager.GetString("PARAM_405533", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户87#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405534
        {
            get
            {
                return ResourceManager.GetString("PARAM_405534", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户88#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405535
        {
            get
            {
                return ResourceManager.GetString("PARAM_405535", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户89#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405536
        {
            get
            {
                return ResourceManager.GetString("PARAM_405536", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户90#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405537
        {
            get
            {
                return ResourceManager.GetString("PARAM_405537", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户91#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405538
        {
            get
            {
                return ResourceManager.GetString("PARAM_405538", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户92#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405539
        {
            get
            {
                return ResourceManager.GetString("PARAM_405539", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户93#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405540
        {
            get
            {
                return ResourceManager.GetString("PARAM_405540", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户94#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405541
        {
            get
            {
                return ResourceManager.GetString("PARAM_405541", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户95#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405542
        {
            get
            {
                return ResourceManager.GetString("PARAM_405542", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户96#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405543
        {
            get
            {
                return ResourceManager.GetString("PARAM_405543", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户97#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405544
        {
            get
            {
                return ResourceManager.GetString("PARAM_405544", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户98#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405545
        {
            get
            {
                return ResourceManager.GetString("PARAM_405545", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户99#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405546
        {
            get
            {
                return ResourceManager.GetString("PARAM_405546", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户100#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405547
        {
            get
            {
                return ResourceManager.GetString("PARAM_405547", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户101#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405548
        {
            get
            {
                return ResourceManager.GetString("PARAM_405548", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户102#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405549
        {
            get
            {
                return ResourceManager.GetString("PARAM_405549", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户103#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405550
        {
            get
            {
                return ResourceManager.GetString("PARAM_405550", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户104#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405551
        {
            get
            {
                return ResourceManager.GetString("PARAM_405551", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户105#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405552
        {
            get
            {
                return ResourceManager.GetString("PARAM_405552", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户106#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405553
        {
            get
            {
                return ResourceManager.GetString("PARAM_405553", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户107#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405554
        {
            get
            {
                return ResourceManager.GetString("PARAM_405554", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户108#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405555
        {
            get
            {
                return ResourceManager.GetString("PARAM_405555", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户109#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405556
        {
            get
            {
                return ResourceManager.GetString("PARAM_405556", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户110#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405557
        {
            get
            {
                return ResourceManager.GetString("PARAM_405557", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户111#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405558
        {
            get
            {
                return ResourceManager.GetString("PARAM_405558", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户112#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405559
        {
            get
            {
                return ResourceManager.GetString("PARAM_405559", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户113#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405560
        {
            get
            {
                return ResourceManager.GetString("PARAM_405560", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 首次启动，磁钢上、下移动时搜索的历史波谷切换最低值 的本地化字符串。
        /// </summary>
        internal static string PARAM_405565
        {
            get
            {
                return ResourceManager.GetString("PARAM_405565", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面硬件滤波参数组级 的本地化字符串。
        /// </summary>
        internal static string PARAM_405566
        {
            get
            {
                return ResourceManager.GetString("PARAM_405566", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 传感探头检测到的温度补偿时换算温度，℃ 的本地化字符串。
        /// </summary>
        internal static string PARAM_405567
        {
            get
            {
                return ResourceManager.GetString("PARAM_405567", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 测量锁定功能滤波级数，级 的本地化字符串。
        /// </summary>
        internal static string PARAM_405568
        {
            get
            {
                return ResourceManager.GetString("PARAM_405568", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 测量锁定功能滤波次数，次 的本地化字符串。
        /// </summary>
        internal static string PARAM_405569
        {
            get
            {
                return ResourceManager.GetString("PARAM_405569", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 和主浮子参考磁钢异步检测时，磁钢峰是否补偿禁止，1：超差补偿，0：超差禁止补偿 的本地化字符串。
        /// </summary>
        internal static string PARAM_405570
        {
            get
            {
                return ResourceManager.GetString("PARAM_405570", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 油水界面功能滤波参数组级（针对挂接卡组及若无补偿位移传感器） 的本地化字符串。
        /// </summary>
        internal static string PARAM_405571
        {
            get
            {
                return ResourceManager.GetString("PARAM_405571", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 {0}，油位报警可以配置为远传单电平，而不能配置为远传信号 的本地化字符串。
        /// </summary>
        internal static string PARAM_405572
        {
            get
            {
                return ResourceManager.GetString("PARAM_405572", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 32#自定义参数 的本地化字符串。
        /// </summary>
        internal static string PARAM_405573
        {
            get
            {
                return ResourceManager.GetString("PARAM_405573", resourceCulture);
            }
        }
    }
}
