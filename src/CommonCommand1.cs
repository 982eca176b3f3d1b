/*
 * Assigns each command a fixed two-byte unsigned code, mostly spaced ten apart, with zero taken by
 * Error, which is also what an unassigned CommonCommand1 defaults to.
 */
namespace Utils.SocketAsync
{
    public enum CommonCommand1 : ushort
    {
        Error = 0,
        GetVersion = 1, // 获取服务器端版本信息
        GetInitDataList = 20,
        GetPageProductListFromIndex2 = 30,
        GetProductInfo = 40,
        /// <summary>
        /// Takes 41, directly after GetProductInfo, instead of the next multiple of ten.
        /// </summary>
        GetProductInfo2 = 41,
        GetData4ProductSelect3 = 50, // 选择产品中的数据
        GetProductIDs2 = 60, // 产品列表
        GetFileDs2 = 70, // 获取产品附件
        GetPraiseUsersDS = 80, // 网友点赞
        GetPriceVoteStatisticsDS = 90,
        GetClassList = 100, // 获取分类列表
        GetPraiseStatistics = 110, // 网友点赞统计
        GetProductID = 120, // 产品列表
        GetBinaryFile = 130, // 取附件文件

        GetMyManufacturerList = 140, // 我关注的厂商

        GetPageFactoryProduct = 150, // 结构详细：产品列表
        GetPageFactoryCabinet = 160, // 结构详细：柜体列表
        GetPageFactoryDrawer = 170, // 结构详细：抽屉列表

        // 获取我的产品附件信息
        GetMyProductAndAppendix = 180,

        /// <summary>
        /// Code 190 is skipped, so no member maps to it.
        /// </summary>
        GetWinnerProjectList = 200, // 获取获奖项目

        GetFactoryProductOne2 = 210,  // 获取厂家详情（V2.0）
    }
}
