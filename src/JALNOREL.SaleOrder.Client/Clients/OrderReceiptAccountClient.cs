/*
 * Provides typed calls to the remote OrderReceiptAccount controller for paged search, fetching by
 * a list of ids, adding and updating accounts, checking whether a name or code is taken, and
 * fetching one account by name, code or id. Each method makes one HTTP call through the inherited
 * HttpClient and returns the server's response. Every response is wrapped in ResultTDto except the
 * PagedList search.
 */
using System.Collections.Generic;

using Spring.Rest;
using JALNOREL.Utility;
using JALNOREL.Utility.Domain;
using JALNOREL.SaleOrder.Contract;
using JALNOREL.SaleOrder.Contract.QueryDto;
using JALNOREL.SaleOrder.Contract.Dtos;
using JALNOREL.SaleOrder.Contract.PostDto;

namespace JALNOREL.SaleOrder.Client.Clients
{
    public class OrderReceiptAccountClient : SaleOrderBaseRestClient
    {
        protected override string Controller => "OrderReceiptAccount";

        /// <summary>
        /// 通过查询获取数据
        /// </summary>
        public PagedList<OrderReceiptAccountDto> GetObjectListBySearch(OrderReceiptAccountSearchDto pars)
        {
            // The search DTO goes in the POST body, and the page is returned directly as a
            // PagedList.
            return HttpClient.PostForObject<PagedList<OrderReceiptAccountDto>>(Method("GetObjectListBySearch"), pars);
        }

        /// <summary>
        /// 通过列表获取数据
        /// </summary>
        /// <param name="pars">ids</param>
        public ResultTDto<IList<OrderReceiptAccountDto>> GetObjectListById(GetOrderReceiptAccountListByIdPostDto pars)
        {
            // The ids travel inside the DTO in the POST body rather than in the query string.
            return HttpClient.PostForObject<ResultTDto<IList<OrderReceiptAccountDto>>>(Method("GetObjectListById"), pars);
        }

        /// <summary>
        /// 新增
        /// </summary>
        public ResultTDto<bool> Add(OrderReceiptAccountPostDto pars)
        {
            // Add and Update post the same OrderReceiptAccountPostDto; only the action name tells
            // the server whether to insert or modify.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Add"), pars);
        }

        /// <summary>
        /// 修改
        /// </summary>
        public ResultTDto<bool> Update(OrderReceiptAccountPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Update"), pars);
        }

        /// <summary>
        /// 判断名称是否已存在
        /// </summary>
        /// <param name="name">名称</param>
        /// <param name="id">自身id(0)</param>
        public ResultTDto<bool> IsExistName(string name, int id)
        {
            // RestTemplate fills the placeholders in order from the trailing arguments, so name
            // "Cash" and id 0 yield IsExistName?name=Cash&id=0.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method("IsExistName?name={name}&id={id}"), name, id);
        }

        /// <summary>
        /// 判断代码是否已被使用
        /// </summary>
        public ResultTDto<bool> IsExistCode(string code, int id)
        {
            // Uses the same two-placeholder pattern as IsExistName, with code filling {code} and
            // id filling {id}.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method("IsExistCode?code={code}&id={id}"), code, id);
        }

        /// <summary>
        /// 通过名称获取
        /// </summary>
        /// <param name="name">名称</param>
        public ResultTDto<OrderReceiptAccountDto> GetObjectByName(string name)
        {
            // The name is placed into the query string through the {name} placeholder, so
            // RestTemplate handles its escaping.
            return HttpClient.GetForObject<ResultTDto<OrderReceiptAccountDto>>(Method("GetObjectByName?name={name}"), name);
        }

        /// <summary>
        /// 通过代码获取
        /// </summary>
        /// <param name="code">代码</param>
        public ResultTDto<OrderReceiptAccountDto> GetObjectByCode(string code)
        {
            return HttpClient.GetForObject<ResultTDto<OrderReceiptAccountDto>>(Method("GetObjectByCode?code={code}"), code);
        }

        /// <summary>
        /// 通过id获取
        /// </summary>
        /// <param name="id">id</param>
        public ResultTDto<OrderReceiptAccountDto> GetObjectById(int id)
        {
            // RestTemplate fills {id}, and the account comes back wrapped in ResultTDto.
            return HttpClient.GetForObject<ResultTDto<OrderReceiptAccountDto>>(Method("GetObjectById?id={id}"), id);
        }
    }
}
