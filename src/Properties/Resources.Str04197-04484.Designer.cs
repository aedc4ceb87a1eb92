namespace NORRORA.Properties {
    public partial class Resources {
        
        public static string Str04197 {
            get {
                return ResourceManager.GetString("Str04197", resourceCulture);
            }
        }
        
        public static string Str04198 {
            get {
                return ResourceManager.GetString("Str04198", resourceCulture);
            }
        }
        
        public static string Str04199 {
            get {
                return ResourceManager.GetString("Str04199", resourceCulture);
            }
        }
        
        public static string Str04200 {
            get {
                return ResourceManager.GetString("Str04200", resourceCulture);
            }
        }
        
        public static string Str04201 {
            get {
                return ResourceManager.GetString("Str04201", resourceCulture);
            }
        }
        
        public static string Str04202 {
            get {
                return ResourceManager.GetString("Str04202", resourceCulture);
            }
        }
        
        public static string Str04203 {
            get {
                return ResourceManager.GetString("Str04203", resourceCulture);
            }
        }
        
        public static string Str04204 {
            get {
                return ResourceManager.GetString("Str04204", resourceCulture);
            }
        }
        
        public static string Str04205 {
            get {
                return ResourceManager.GetString("Str04205", resourceCulture);
            }
        }
        
        public static string Str04206 {
            get {
                return ResourceManager.GetString("Str04206", resourceCulture);
            }
        }
        
        public static string Str04207 {
            get {
                return ResourceManager.GetString("Str04207", resourceCulture);
            }
        }
        
        public static string Str04208 {
            get {
                return ResourceManager.GetString("Str04208", resourceCulture);
            }
        }
        
        public static string Str04209 {
            get {
                return ResourceManager.GetString("Str04209", resourceCulture);
            }
        }
        
        public static string Str04210 {
            get {
                return ResourceManager.GetString("Str04210", resourceCulture);
            }
        }
        
        public static string Str04211 {
            get {
                return ResourceManager.GetString("Str04211", resourceCulture);
            }
        }
        
        public static string Str04212 {
            get {
                return ResourceManager.GetString("Str04212", resourceCulture);
            }
        }
        
        public static string Str04213 {
            get {
                return ResourceManager.GetString("Str04213", resourceCulture);
            }
        }
        
        public static string Str04214 {
            get {
                return ResourceManager.GetString("Str04214", resourceCulture);
            }
        }
        
        public static string Str04215 {
            get {
                return ResourceManager.GetString("Str04215", resourceCulture);
            }
        }
        
        public static string Str04216 {
            get {
                return ResourceManager.GetString("Str04216", resourceCulture);
            }
        }
        
        public static string Str04217 {
            get {
                return ResourceManager.GetString("Str04217", resourceCulture);
            }
        }
        
        public static string Str04218 {
            get {
                return ResourceManager.GetString("Str04218", resourceCulture);
            }
        }
        
        public static string Str04219 {
            get {
                return ResourceManager.GetString("Str04219", resourceCulture);
            }
        }
        
        public static string Str04220 {
            get {
                return ResourceManager.GetString("Str04220", resourceCulture);
            }
        }
        
        public static string Str04221 {
            get {
                return ResourceManager.GetString("Str04221", resourceCulture);
            }
        }
        
        public static string Str04222 {
            get {
                return ResourceManager.GetString("Str04222", resourceCulture);
            }
        }
        
        public static string Str04223 {
            get {
                return ResourceManager.GetString("Str04223", resourceCulture);
            }
        }
        
        public static string Str04224 {
            get {
                return ResourceManager.GetString("Str04224", resourceCulture);
            }
        }
        
        public static string Str04225 {
            get {
                return ResourceManager.GetString("Str04225", resourceCulture);
            }
        }
        
        public static string Str04226 {
            get {
                return ResourceManager.GetString("Str04226", resourceCulture);
            }
        }
        
        public static string Str04227 {
            get {
                return ResourceManager.GetString("Str04227", resourceCulture);
            }
        }
        
        public static string Str04228 {
            get {
                return ResourceManager.GetString("Str04228", resourceCulture);
            }
        }
        
        public static string Str04229 {
            get {
                return ResourceManager.GetString("Str04229", resourceCulture);
            }
        }
        
        public static string Str04230 {
            get {
                return ResourceManager.GetString("Str04230", resourceCulture);
            }
        }
        
        public static string Str04231 {
            get {
                return ResourceManager.GetString("Str04231", resourceCulture);
            }
        }
        
        public static string Str04232 {
            get {
                return ResourceManager.GetString("Str04232", resourceCulture);
            }
        }
        
        public static string Str04233 {
            get {
                return ResourceManager.GetString("Str04233", resourceCulture);
            }
        }
        
        public static string Str04234 {
            get {
                return ResourceManager.GetString("Str04234", resourceCulture);
            }
        }
        
        public static string Str04235 {
            get {
                return ResourceManager.GetString("Str04235", resourceCulture);
            }
        }
        
        public static string Str04236 {
            get {
                return ResourceManager.GetString("Str04236", resourceCulture);
            }
        }
        
        public static string Str04239 {
            get {
                return ResourceManager.GetString("Str04239", resourceCulture);
            }
        }
        
        public static string Str04240 {
            get {
                return ResourceManager.GetString("Str04240", resourceCulture);
            }
        }
        
        public static string Str04241 {
            get {
                return ResourceManager.GetString("Str04241", resourceCulture);
            }
        }
        
        public static string Str04242 {
            get {
                return ResourceManager.GetString("Str04242", resourceCulture);
            }
        }
        
        public static string Str04243 {
            get {
                return ResourceManager.GetString("Str04243", resourceCulture);
            }
        }
        
        public static string Str04244 {
            get {
                return ResourceManager.GetString("Str04244", resourceCulture);
            }
        }
        
        public static string Str04245 {
            get {
                return ResourceManager.GetString("Str04245", resourceCulture);
            }
        }
        
        public static string Str04246 {
            get {
                return ResourceManager.GetString("Str04246", resourceCulture);
            }
        }
        
        public static string Str04247 {
            get {
                return ResourceManager.GetString("Str04247", resourceCulture);
            }
        }
        
        public static string Str04248 {
            get {
                return ResourceManager.GetString("Str04248", resourceCulture);
            }
        }
        
        public static string Str04249 {
            get {
                return ResourceManager.GetString("Str04249", resourceCulture);
            }
        }
        
        public static string Str04250 {
            get {
                return ResourceManager.GetString("Str04250", resourceCulture);
            }
        }
        
        public static string Str04251 {
            get {
                return ResourceManager.GetString("Str04251", resourceCulture);
            }
        }
        
        public static string Str04252 {
            get {
                return ResourceManager.GetString("Str04252", resourceCulture);
            }
        }
        
        public static string Str04253 {
            get {
                return ResourceManager.GetString("Str04253", resourceCulture);
            }
        }
        
        public static string Str04254 {
            get {
                return ResourceManager.GetString("Str04254", resourceCulture);
            }
        }
        
        public static string Str04255 {
            get {
                return ResourceManager.GetString("Str04255", resourceCulture);
            }
        }
        
        public static string Str04256 {
            get {
                return ResourceManager.GetString("Str04256", resourceCulture);
            }
        }
        
        public static string Str04257 {
            get {
                return ResourceManager.GetString("Str04257", resourceCulture);
            }
        }
        
        public static string Str04258 {
            get {
                return ResourceManager.GetString("Str04258", resourceCulture);
            }
        }
        
        public static string Str04259 {
            get {
                return ResourceManager.GetString("Str04259", resourceCulture);
            }
        }
        
        public static string Str04260 {
            get {
                return ResourceManager.GetString("Str04260", resourceCulture);
            }
        }
        
        public static string Str04261 {
            get {
                return ResourceManager.GetString("Str04261", resourceCulture);
            }
        }
        
        public static string Str04262 {
            get {
                return ResourceManager.GetString("Str04262", resourceCulture);
            }
        }
        
        public static string Str04263 {
            get {
                return ResourceManager.GetString("Str04263", resourceCulture);
            }
        }
        
        public static string Str04264 {
            get {
                return ResourceManager.GetString("Str04264", resourceCulture);
            }
        }
        
        public static string Str04265 {
            get {
                return ResourceManager.GetString("Str04265", resourceCulture);
            }
        }
        
        public static string Str04266 {
            get {
                return ResourceManager.GetString("Str04266", resourceCulture);
            }
        }
        
        public static string Str04267 {
            get {
                return ResourceManager.GetString("Str04267", resourceCulture);
            }
        }
        
        public static string Str04268 {
            get {
                return ResourceManager.GetString("Str04268", resourceCulture);
            }
        }
        
        public static string Str04269 {
            get {
                return ResourceManager.GetString("Str04269", resourceCulture);
            }
        }
        
        public static string Str04270 {
            get {
                return ResourceManager.GetString("Str04270", resourceCulture);
            }
        }
        
        public static string Str04271 {
            get {
                return ResourceManager.GetString("Str04271", resourceCulture);
            }
        }
        
        public static string Str04272 {
            get {
                return ResourceManager.GetString("Str04272", resourceCulture);
            }
        }
        
        public static string Str04273 {
            get {
                return ResourceManager.GetString("Str04273", resourceCulture);
            }
        }
        
        public static string Str04274 {
            get {
                return ResourceManager.GetString("Str04274", resourceCulture);
            }
        }
        
        public static string Str04275 {
            get {
                return ResourceManager.GetString("Str04275", resourceCulture);
            }
        }
        
        public static string Str04276 {
            get {
                return ResourceManager.GetString("Str04276", resourceCulture);
            }
        }
        
        public static string Str04277 {
            get {
                return ResourceManager.GetString("Str04277", resourceCulture);
            }
        }
        
        public static string Str04278 {
            get {
                return ResourceManager.GetString("Str04278", resourceCulture);
            }
        }
        
        public static string Str04279 {
            get {
                return ResourceManager.GetString("Str04279", resourceCulture);
            }
        }
        
        public static string Str04280 {
            get {
                return ResourceManager.GetString("Str04280", resourceCulture);
            }
        }
        
        public static string Str04281 {
            get {
                return ResourceManager.GetString("Str04281", resourceCulture);
            }
        }
        
        public static string Str04282 {
            get {
                return ResourceManager.GetString("Str04282", resourceCulture);
            }
        }
        
        public static string Str04283 {
            get {
                return ResourceManager.GetString("Str04283", resourceCulture);
            }
        }
        
        public static string Str04284 {
            get {
                return ResourceManager.GetString("Str04284", resourceCulture);
            }
        }
        
        public static string Str04285 {
            get {
                return ResourceManager.GetString("Str04285", resourceCulture);
            }
        }
        
        public static string Str04286 {
            get {
                return ResourceManager.GetString("Str04286", resourceCulture);
            }
        }
        
        public static string Str04287 {
            get {
                return ResourceManager.GetString("Str04287", resourceCulture);
            }
        }
        
        public static string Str04289 {
            get {
                return ResourceManager.GetString("Str04289", resourceCulture);
            }
        }
        
        public static string Str04290 {
            get {
                return ResourceManager.GetString("Str04290", resourceCulture);
            }
        }
        
        public static string Str04291 {
            get {
                return ResourceManager.GetString("Str04291", resourceCulture);
            }
        }
        
        public static string Str04292 {
            get {
                return ResourceManager.GetString("Str04292", resourceCulture);
            }
        }
        
        public static string Str04293 {
            get {
                return ResourceManager.GetString("Str04293", resourceCulture);
            }
        }
        
        public static string Str04294 {
            get {
                return ResourceManager.GetString("Str04294", resourceCulture);
            }
        }
        
        public static string Str04295 {
            get {
                return ResourceManager.GetString("Str04295", resourceCulture);
            }
        }
        
        public static string Str04296 {
            get {
                return ResourceManager.GetString("Str04296", resourceCulture);
            }
        }
        
        public static string Str04297 {
            get {
                return ResourceManager.GetString("Str04297", resourceCulture);
            }
        }
        
        public static string Str04298 {
            get {
                return ResourceManager.GetString("Str04298", resourceCulture);
            }
        }
        
        public static string Str04299 {
            get {
                return ResourceManager.GetString("Str04299", resourceCulture);
            }
        }
        
        public static string Str04300 {
            get {
                return ResourceManager.GetString("Str04300", resourceCulture);
            }
        }
        
        public static string Str04301 {
            get {
                return ResourceManager.GetString("Str04301", resourceCulture);
            }
        }
        
        public static string Str04302 {
            get {
                return ResourceManager.GetString("Str04302", resourceCulture);
            }
        }
        
        public static string Str04303 {
            get {
                return ResourceManager.GetString("Str04303", resourceCulture);
            }
        }
        
        public static string Str04304 {
            get {
                return ResourceManager.GetString("Str04304", resourceCulture);
            }
        }
        
        public static string Str04305 {
            get {
                return ResourceManager.GetString("Str04305", resourceCulture);
            }
        }
        
        public static string Str04306 {
            get {
                return ResourceManager.GetString("Str04306", resourceCulture);
            }
        }
        
        public static string Str04307 {
            get {
                return ResourceManager.GetString("Str04307", resourceCulture);
            }
        }
        
        public static string Str04308 {
            get {
                return ResourceManager.GetString("Str04308", resourceCulture);
            }
        }
        
        public static string Str04309 {
            get {
                return ResourceManager.GetString("Str04309", resourceCulture);
            }
        }
        
        public static string Str04310 {
            get {
                return ResourceManager.GetString("Str04310", resourceCulture);
            }
        }
        
        public static string Str04311 {
            get {
                return ResourceManager.GetString("Str04311", resourceCulture);
            }
        }
        
        public static string Str04312 {
            get {
                return ResourceManager.GetString("Str04312", resourceCulture);
            }
        }
        
        public static string Str04313 {
            get {
                return ResourceManager.GetString("Str04313", resourceCulture);
            }
        }
        
        public static string Str04314 {
            get {
                return ResourceManager.GetString("Str04314", resourceCulture);
            }
        }
        
        public static string Str04315 {
            get {
                return ResourceManager.GetString("Str04315", resourceCulture);
            }
        }
        
        public static string Str04316 {
            get {
                return ResourceManager.GetString("Str04316", resourceCulture);
            }
        }
        
        public static string Str04317 {
            get {
                return ResourceManager.GetString("Str04317", resourceCulture);
            }
        }
        
        public static string Str04318 {
            get {
                return ResourceManager.GetString("Str04318", resourceCulture);
            }
        }
        
        public static string Str04319 {
            get {
                return ResourceManager.GetString("Str04319", resourceCulture);
            }
        }
        
        public static string Str04320 {
            get {
                return ResourceManager.GetString("Str04320", resourceCulture);
            }
        }
        
        public static string Str04321 {
            get {
                return ResourceManager.GetString("Str04321", resourceCulture);
            }
        }
        
        public static string Str04322 {
            get {
                return ResourceManager.GetString("Str04322", resourceCulture);
            }
        }
        
        public static string Str04323 {
            get {
                return ResourceManager.GetString("Str04323", resourceCulture);
            }
        }
        
        public static string Str04324 {
            get {
                return ResourceManager.GetString("Str04324", resourceCulture);
            }
        }
        
        public static string Str04325 {
            get {
                return ResourceManager.GetString("Str04325", resourceCulture);
            }
        }
        
        public static string Str04326 {
            get {
                return ResourceManager.GetString("Str04326", resourceCulture);
            }
        }
        
        public static string Str04327 {
            get {
                return ResourceManager.GetString("Str04327", resourceCulture);
            }
        }
        
        public static string Str04328 {
            get {
                return ResourceManager.GetString("Str04328", resourceCulture);
            }
        }
        
        public static string Str04329 {
            get {
                return ResourceManager.GetString("Str04329", resourceCulture);
            }
        }
        
        public static string Str04330 {
            get {
                return ResourceManager.GetString("Str04330", resourceCulture);
            }
        }
        
        public static string Str04331 {
            get {
                return ResourceManager.GetString("Str04331", resourceCulture);
            }
        }
        
        public static string Str04332 {
            get {
                return ResourceManager.GetString("Str04332", resourceCulture);
            }
        }
        
        public static string Str04333 {
            get {
                return ResourceManager.GetString("Str04333", resourceCulture);
            }
        }
        
        public static string Str04334 {
            get {
                return ResourceManager.GetString("Str04334", resourceCulture);
            }
        }
        
        public static string Str04335 {
            get {
                return ResourceManager.GetString("Str04335", resourceCulture);
            }
        }
        
        public static string Str04336 {
            get {
                return ResourceManager.GetString("Str04336", resourceCulture);
            }
        }
        
        public static string Str04337 {
            get {
                return ResourceManager.GetString("Str04337", resourceCulture);
            }
        }
        
        public static string Str04338 {
            get {
                return ResourceManager.GetString("Str04338", resourceCulture);
            }
        }
        
        public static string Str04339 {
            get {
                return ResourceManager.GetString("Str04339", resourceCulture);
            }
        }
        
        public static string Str04340 {
            get {
                return ResourceManager.GetString("Str04340", resourceCulture);
            }
        }
        
        public static string Str04341 {
            get {
                return ResourceManager.GetString("Str04341", resourceCulture);
            }
        }
        
        public static string Str04342 {
            get {
                return ResourceManager.GetString("Str04342", resourceCulture);
            }
        }
        
        public static string Str04343 {
            get {
                return ResourceManager.GetString("Str04343", resourceCulture);
            }
        }
        
        public static string Str04344 {
            get {
                return ResourceManager.GetString("Str04344", resourceCulture);
            }
        }
        
        public static string Str04345 {
            get {
                return ResourceManager.GetString("Str04345", resourceCulture);
            }
        }
        
        public static string Str04346 {
            get {
                return ResourceManager.GetString("Str04346", resourceCulture);
            }
        }
        
        public static string Str04347 {
            get {
                return ResourceManager.GetString("Str04347", resourceCulture);
            }
        }
        
        public static string Str04348 {
            get {
                return ResourceManager.GetString("Str04348", resourceCulture);
            }
        }
        
        public static string Str04349 {
            get {
                return ResourceManager.GetString("Str04349", resourceCulture);
            }
        }
        
        public static string Str04350 {
            get {
                return ResourceManager.GetString("Str04350", resourceCulture);
            }
        }
        
        public static string Str04351 {
            get {
                return ResourceManager.GetString("Str04351", resourceCulture);
            }
        }
        
        public static string Str04352 {
            get {
                return ResourceManager.GetString("Str04352", resourceCulture);
            }
        }
        
        public static string Str04353 {
            get {
                return ResourceManager.GetString("Str04353", resourceCulture);
            }
        }
        
        public static string Str04354 {
            get {
                return ResourceManager.GetString("Str04354", resourceCulture);
            }
        }
        
        public static string Str04355 {
            get {
                return ResourceManager.GetString("Str04355", resourceCulture);
            }
        }
        
        public static string Str04356 {
            get {
                return ResourceManager.GetString("Str04356", resourceCulture);
            }
        }
        
        public static string Str04357 {
            get {
                return ResourceManager.GetString("Str04357", resourceCulture);
            }
        }
        
        public static string Str04358 {
            get {
                return ResourceManager.GetString("Str04358", resourceCulture);
            }
        }
        
        public static string Str04359 {
            get {
                return ResourceManager.GetString("Str04359", resourceCulture);
            }
        }
        
        public static string Str04360 {
            get {
                return ResourceManager.GetString("Str04360", resourceCulture);
            }
        }
        
        public static string Str04361 {
            get {
                return ResourceManager.GetString("Str04361", resourceCulture);
            }
        }
        
        public static string Str04362 {
            get {
                return ResourceManager.GetString("Str04362", resourceCulture);
            }
        }
        
        public static string Str04363 {
            get {
                return ResourceManager.GetString("Str04363", resourceCulture);
            }
        }
        
        public static string Str04364 {
            get {
                return ResourceManager.GetString("Str04364", resourceCulture);
            }
        }
        
        public static string Str04365 {
            get {
                return ResourceManager.GetString("Str04365", resourceCulture);
            }
        }
        
        public static string Str04366 {
            get {
                return ResourceManager.GetString("Str04366", resourceCulture);
            }
        }
        
        public static string Str04367 {
            get {
                return ResourceManager.GetString("Str04367", resourceCulture);
            }
        }
        
        public static string Str04368 {
            get {
                return ResourceManager.GetString("Str04368", resourceCulture);
            }
        }
        
        public static string Str04369 {
            get {
                return ResourceManager.GetString("Str04369", resourceCulture);
            }
        }
        
        public static string Str04370 {
            get {
                return ResourceManager.GetString("Str04370", resourceCulture);
            }
        }
        
        public static string Str04371 {
            get {
                return ResourceManager.GetString("Str04371", resourceCulture);
            }
        }
        
        public static string Str04372 {
            get {
                return ResourceManager.GetString("Str04372", resourceCulture);
            }
        }
        
        public static string Str04373 {
            get {
                return ResourceManager.GetString("Str04373", resourceCulture);
            }
        }
        
        public static string Str04374 {
            get {
                return ResourceManager.GetString("Str04374", resourceCulture);
            }
        }
        
        public static string Str04375 {
            get {
                return ResourceManager.GetString("Str04375", resourceCulture);
            }
        }
        
        public static string Str04376 {
            get {
                return ResourceManager.GetString("Str04376", resourceCulture);
            }
        }
        
        public static string Str04377 {
            get {
                return ResourceManager.GetString("Str04377", resourceCulture);
            }
        }
        
        public static string Str04378 {
            get {
                return ResourceManager.GetString("Str04378", resourceCulture);
            }
        }
        
        public static string Str04379 {
            get {
                return ResourceManager.GetString("Str04379", resourceCulture);
            }
        }
        
        public static string Str04380 {
            get {
                return ResourceManager.GetString("Str04380", resourceCulture);
            }
        }
        
        public static string Str04381 {
            get {
                return ResourceManager.GetString("Str04381", resourceCulture);
            }
        }
        
        public static string Str04382 {
            get {
                return ResourceManager.GetString("Str04382", resourceCulture);
            }
        }
        
        public static string Str04383 {
            get {
                return ResourceManager.GetString("Str04383", resourceCulture);
            }
        }
        
        public static string Str04384 {
            get {
                return ResourceManager.GetString("Str04384", resourceCulture);
            }
        }
        
        public static string Str04385 {
            get {
                return ResourceManager.GetString("Str04385", resourceCulture);
            }
        }
        
        public static string Str04386 {
            get {
                return ResourceManager.GetString("Str04386", resourceCulture);
            }
        }
        
        public static string Str04387 {
            get {
                return ResourceManager.GetString("Str04387", resourceCulture);
            }
        }
        
        public static string Str04388 {
            get {
                return ResourceManager.GetString("Str04388", resourceCulture);
            }
        }
        
        public static string Str04389 {
            get {
                return ResourceManager.GetString("Str04389", resourceCulture);
            }
        }
        
        public static string Str04390 {
            get {
                return ResourceManager.GetString("Str04390", resourceCulture);
            }
        }
        
        public static string Str04391 {
            get {
                return ResourceManager.GetString("Str04391", resourceCulture);
            }
        }
        
        public static string Str04392 {
            get {
                return ResourceManager.GetString("Str04392", resourceCulture);
            }
        }
        
        public static string Str04393 {
            get {
                return ResourceManager.GetString("Str04393", resourceCulture);
            }
        }
        
        public static string Str04394 {
            get {
                return ResourceManager.GetString("Str04394", resourceCulture);
            }
        }
        
        public static string Str04395 {
            get {
                return ResourceManager.GetString("Str04395", resourceCulture);
            }
        }
        
        public static string Str04396 {
            get {
                return ResourceManager.GetString("Str04396", resourceCulture);
            }
        }
        
        public static string Str04397 {
            get {
                return ResourceManager.GetString("Str04397", resourceCulture);
            }
        }
        
        public static string Str04398 {
            get {
                return ResourceManager.GetString("Str04398", resourceCulture);
            }
        }
        
        public static string Str04399 {
            get {
                return ResourceManager.GetString("Str04399", resourceCulture);
            }
        }
        
        public static string Str04400 {
            get {
                return ResourceManager.GetString("Str04400", resourceCulture);
            }
        }
        
        public static string Str04401 {
            get {
                return ResourceManager.GetString("Str04401", resourceCulture);
            }
        }
        
        public static string Str04402 {
            get {
                return ResourceManager.GetString("Str04402", resourceCulture);
            }
        }
        
        public static string Str04403 {
            get {
                return ResourceManager.GetString("Str04403", resourceCulture);
            }
        }
        
        public static string Str04404 {
            get {
                return ResourceManager.GetString("Str04404", resourceCulture);
            }
        }
        
        public static string Str04405 {
            get {
                return ResourceManager.GetString("Str04405", resourceCulture);
            }
        }
        
        public static string Str04406 {
            get {
                return ResourceManager.GetString("Str04406", resourceCulture);
            }
        }
        
        public static string Str04407 {
            get {
                return ResourceManager.GetString("Str04407", resourceCulture);
            }
        }
        
        public static string Str04408 {
            get {
                return ResourceManager.GetString("Str04408", resourceCulture);
            }
        }
        
        public static string Str04409 {
            get {
                return ResourceManager.GetString("Str04409", resourceCulture);
            }
        }
        
        public static string Str04410 {
            get {
                return ResourceManager.GetString("Str04410", resourceCulture);
            }
        }
        
        public static string Str04411 {
            get {
                return ResourceManager.GetString("Str04411", resourceCulture);
            }
        }
        
        public static string Str04412 {
            get {
                return ResourceManager.GetString("Str04412", resourceCulture);
            }
        }
        
        public static string Str04413 {
            get {
                return ResourceManager.GetString("Str04413", resourceCulture);
            }
        }
        
        public static string Str04414 {
            get {
                return ResourceManager.GetString("Str04414", resourceCulture);
            }
        }
        
        public static string Str04415 {
            get {
                return ResourceManager.GetString("Str04415", resourceCulture);
            }
        }
        
        public static string Str04416 {
            get {
                return ResourceManager.GetString("Str04416", resourceCulture);
            }
        }
        
        public static string Str04417 {
            get {
                return ResourceManager.GetString("Str04417", resourceCulture);
            }
        }
        
        public static string Str04418 {
            get {
                return ResourceManager.GetString("Str04418", resourceCulture);
            }
        }
        
        public static string Str04419 {
            get {
                return ResourceManager.GetString("Str04419", resourceCulture);
            }
        }
        
        public static string Str04421 {
            get {
                return ResourceManager.GetString("Str04421", resourceCulture);
            }
        }
        
        public static string Str04422 {
            get {
                return ResourceManager.GetString("Str04422", resourceCulture);
            }
        }
        
        public static string Str04423 {
            get {
                return ResourceManager.GetString("Str04423", resourceCulture);
            }
        }
        
        public static string Str04424 {
            get {
                return ResourceManager.GetString("Str04424", resourceCulture);
            }
        }
        
        public static string Str04425 {
            get {
                return ResourceManager.GetString("Str04425", resourceCulture);
            }
        }
        
        public static string Str04426 {
            get {
                return ResourceManager.GetString("Str04426", resourceCulture);
            }
        }
        
        public static string Str04427 {
            get {
                return ResourceManager.GetString("Str04427", resourceCulture);
            }
        }
        
        public static string Str04428 {
            get {
                return ResourceManager.GetString("Str04428", resourceCulture);
            }
        }
        
        public static string Str04429 {
            get {
                return ResourceManager.GetString("Str04429", resourceCulture);
            }
        }
        
        public static string Str04430 {
            get {
                return ResourceManager.GetString("Str04430", resourceCulture);
            }
        }
        
        public static string Str04431 {
            get {
                return ResourceManager.GetString("Str04431", resourceCulture);
            }
        }
        
        public static string Str04432 {
            get {
                return ResourceManager.GetString("Str04432", resourceCulture);
            }
        }
        
        public static string Str04433 {
            get {
                return ResourceManager.GetString("Str04433", resourceCulture);
            }
        }
        
        public static string Str04434 {
            get {
                return ResourceManager.GetString("Str04434", resourceCulture);
            }
        }
        
        public static string Str04435 {
            get {
                return ResourceManager.GetString("Str04435", resourceCulture);
            }
        }
        
        public static string Str04436 {
            get {
                return ResourceManager.GetString("Str04436", resourceCulture);
            }
        }
        
        public static string Str04437 {
            get {
                return ResourceManager.GetString("Str04437", resourceCulture);
            }
        }
        
        public static string Str04438 {
            get {
                return ResourceManager.GetString("Str04438", resourceCulture);
            }
        }
        
        public static string Str04439 {
            get {
                return ResourceManager.GetString("Str04439", resourceCulture);
            }
        }
        
        public static string Str04440 {
            get {
                return ResourceManager.GetString("Str04440", resourceCulture);
            }
        }
        
        public static string Str04441 {
            get {
                return ResourceManager.GetString("Str04441", resourceCulture);
            }
        }
        
        public static string Str04442 {
            get {
                return ResourceManager.GetString("Str04442", resourceCulture);
            }
        }
        
        public static string Str04443 {
            get {
                return ResourceManager.GetString("Str04443", resourceCulture);
            }
        }
        
        public static string Str04444 {
            get {
                return ResourceManager.GetString("Str04444", resourceCulture);
            }
        }
        
        public static string Str04445 {
            get {
                return ResourceManager.GetString("Str04445", resourceCulture);
            }
        }
        
        public static string Str04446 {
            get {
                return ResourceManager.GetString("Str04446", resourceCulture);
            }
        }
        
        public static string Str04447 {
            get {
                return ResourceManager.GetString("Str04447", resourceCulture);
            }
        }
        
        public static string Str04448 {
            get {
                return ResourceManager.GetString("Str04448", resourceCulture);
            }
        }
        
        public static string Str04450 {
            get {
                return ResourceManager.GetString("Str04450", resourceCulture);
            }
        }
        
        public static string Str04451 {
            get {
                return ResourceManager.GetString("Str04451", resourceCulture);
            }
        }
        
        public static string Str04452 {
            get {
                return ResourceManager.GetString("Str04452", resourceCulture);
            }
        }
        
        public static string Str04453 {
            get {
                return ResourceManager.GetString("Str04453", resourceCulture);
            }
        }
        
        public static string Str04454 {
            get {
                return ResourceManager.GetString("Str04454", resourceCulture);
            }
        }
        
        public static string Str04455 {
            get {
                return ResourceManager.GetString("Str04455", resourceCulture);
            }
        }
        
        public static string Str04456 {
            get {
                return ResourceManager.GetString("Str04456", resourceCulture);
            }
        }
        
        public static string Str04457 {
            get {
                return ResourceManager.GetString("Str04457", resourceCulture);
            }
        }
        
        public static string Str04458 {
            get {
                return ResourceManager.GetString("Str04458", resourceCulture);
            }
        }
        
        public static string Str04459 {
            get {
                return ResourceManager.GetString("Str04459", resourceCulture);
            }
        }
        
        public static string Str04460 {
            get {
                return ResourceManager.GetString("Str04460", resourceCulture);
            }
        }
        
        public static string Str04461 {
            get {
                return ResourceManager.GetString("Str04461", resourceCulture);
            }
        }
        
        public static string Str04462 {
            get {
                return ResourceManager.GetString("Str04462", resourceCulture);
            }
        }
        
        public static string Str04466 {
            get {
                return ResourceManager.GetString("Str04466", resourceCulture);
            }
        }
        
        public static string Str04467 {
            get {
                return ResourceManager.GetString("Str04467", resourceCulture);
            }
        }
        
        public static string Str04468 {
            get {
                return ResourceManager.GetString("Str04468", resourceCulture);
            }
        }
        
        public static string Str04469 {
            get {
                return ResourceManager.GetString("Str04469", resourceCulture);
            }
        }
        
        public static string Str04470 {
            get {
                return ResourceManager.GetString("Str04470", resourceCulture);
            }
        }
        
        public static string Str04471 {
            get {
                return ResourceManager.GetString("Str04471", resourceCulture);
            }
        }
        
        public static string Str04472 {
            get {
                return ResourceManager.GetString("Str04472", resourceCulture);
            }
        }
        
        public static string Str04473 {
            get {
                return ResourceManager.GetString("Str04473", resourceCulture);
            }
        }
        
        public static string Str04474 {
            get {
                return ResourceManager.GetString("Str04474", resourceCulture);
            }
        }
        
        public static string Str04475 {
            get {
                return ResourceManager.GetString("Str04475", resourceCulture);
            }
        }
        
        public static string Str04476 {
            get {
                return ResourceManager.GetString("Str04476", resourceCulture);
            }
        }
        
        public static string Str04477 {
            get {
                return ResourceManager.GetString("Str04477", resourceCulture);
            }
        }
        
        public static string Str04478 {
            get {
                return ResourceManager.GetString("Str04478", resourceCulture);
            }
        }
        
        public static string Str04479 {
            get {
                return ResourceManager.GetString("Str04479", resourceCulture);
            }
        }
        
        public static string Str04480 {
            get {
                return ResourceManager.GetString("Str04480", resourceCulture);
            }
        }
        
        public static string Str04482 {
            get {
                return ResourceManager.GetString("Str04482", resourceCulture);
            }
        }
        
        public static string Str04483 {
            get {
                return ResourceManager.GetString("Str04483", resourceCulture);
            }
        }
        
        public static string Str04484 {
            get {
                return ResourceManager.GetString("Str04484", resourceCulture);
            }
        }
    }
}
