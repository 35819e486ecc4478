namespace WASender.enums
{
    /// <summary>
    /// Регистрация результата операции ОТПРАВКИ
    /// </summary>
    public enum SendStatusEnum
    {
        /// <summary>
        /// Failed is zero, so an unset result reads as failure.
        /// </summary>
        Failed, 
        Success,
        ContactNotFound, // Такого контакта не существует
        GroupAdminOnly, //только администратор
        GroupNotFound, //неверная групповая ссылка
        NotValidLink, //недействительная ссылка
        GroupFull, //группа заполнена
        Available, //будет доступен

        NotAvailable, //не будет доступен
    }
}
