/*
 * Provides typed calls to the remote orderinfomemberscore controller. They save a record, read one
 * customer's records a page at a time, or read a single record by id, each through one request on
 * the inherited HttpClient.
 */
using JALNOREL.Dtos;
using JALNOREL.SaleOrder.Contract.PostDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.SaleOrder.Client.Clients
{
    public class orderinfomemberscoreClientService : SaleOrderBaseRestClient
    {
        protected override string Controller => "orderinfomemberscore";
        /// <summary>
        /// 新增或修改
        /// </summary>
        public ResultTDto<int> AddOrUpdate(orderinfomemberscorePostDto pars)
        {
            // Returns ResultTDto<int> rather than bool, so the server sends back an integer result
            // from AddOrUpdate.
            return HttpClient.PostForObject<ResultTDto<int>>(Method("AddOrUpdate"), pars);
        }

        /// <summary>
        /// 获取列表
        /// </summary>
        public PagedList<Contract.orderinfomemberscoreDto> GetList(int customerId, int page, int size)
        {
            // The three arguments fill the placeholders in order, so customerId 5, page 1 and size
            // 20 give GetList?customerId=5&page=1&size=20.
            return HttpClient.GetForObject< PagedList<Contract.orderinfomemberscoreDto>>(Method("GetList?customerId={customerId}&page={page}&size={size}"), customerId, page, size);
        }

        /// <summary>
        /// 通过id获取
        /// </summary>
        public ResultTDto<Contract.orderinfomemberscoreDto> Get(int id)
        {
            // RestTemplate fills {id} from the argument, and the record comes back wrapped in
            // ResultTDto.
            return HttpClient.GetForObject<ResultTDto<Contract.orderinfomemberscoreDto>>(Method("Get?id={id}"), id);
        }
    }
}
