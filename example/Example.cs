#:project ../src/WASender/WASender.csproj
#:project ../src/WaAutoReplyBot/WaAutoReplyBot.csproj
using WaAutoReplyBot.enums;
using WASender.enums;

// An unset field holds the zero member; a set one keeps the number its place gives.
foreach (Enum e in new Enum[] { default(CampaignStatusEnum), CampaignStatusEnum.Finish, default(InitStatusEnum), InitStatusEnum.Stopped,
    default(SendStatusEnum), SendStatusEnum.NotAvailable, default(OperatorsEnum), OperatorsEnum.EndsWith })
    Console.WriteLine($"{e.GetType().Name}.{e} = {Convert.ToInt32(e)}");
