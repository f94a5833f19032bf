/*
 * Plain property bags shaped like JSON payloads, with no logic. persons_result groups the
 * error-response shape: Root holds a list of ErrorsItem entries, and each entry carries a status,
 * a Source pointer to the request field at fault, a title, a detail and a numeric error_code.
 * persons_listRoot wraps a list of person_id objects, and each of those holds one string id.
 * Property names are written exactly like the JSON keys in the sample, so renaming one changes the
 * key it stands for.
 */
using System.Collections.Generic;

namespace Model.MegVii
{
    public class persons_result
    {

        /*
         * Demo
          {
            "errors": [
                {
                    "status": 200,
                    "source": {
                        "pointer": "person_list[1].options.train_mode"
                    },
                    "title": "train_mode不存在",
                    "detail": "patch更新时排序的参数非传递项会默认为false",
                    "error_code": 4000018
                },
                {
                    "status": 200,
                    "source": {
                        "pointer": "person_list[2].options.train_mode"
                    },
                    "title": "train_mode不存在",
                    "detail": "patch更新时排序的参数非传递项会默认为false",
                    "error_code": 4000018
                }
            ]
        }
         * 
         * */

        public class Source
        {

            //pointer:指向针对于整个JSON的指针，如果Body为JSON数组，用JSON-Pointer格式指向该响应对象。
            public string pointer { get; set; }
        }

        /// <summary>
        /// Each entry reports one failing request element. In the sample, the two entries share
        /// error_code 4000018 and differ only in source.pointer, which indexes person_list.
        /// </summary>
        public class ErrorsItem
        {

            //status:返回码，对应的HTTP的状态码
            public int status { get; set; }

            //source:指向该错误出现在请求的位置
            public Source source { get; set; }

            //title:错误的具体说明
            public string title { get; set; }

            //detail：详细的错误信息
            public string detail { get; set; }

            //error_code：兼容windows系统，错误码信息
            public int error_code { get; set; }
        }

        public class Root
        {

            //errors:出错信息
            public List<ErrorsItem> errors { get; set; }
        }


    }

    public class persons_listRoot
    {

        //person_id_list：所有人脸库序列信息
        public List<person_id> person_id_list { get; set; }
    }

    public class person_id
    {

        //id: 人脸库唯一标识符
        public string id { get; set; }
    }


}
