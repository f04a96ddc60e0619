/*
 * Declares AXDBINFO with columns only. No indexes or foreign keys are added, which is why this
 * file builds no List and needs no System.Collections.Generic import.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class AXDBINFO : ModelTable {
        public AXDBINFO() : base("AXDBINFO") {
            base.CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("COUNTRYCODE") { SystemTypeId = 167, MaxLength =10, IsNullable = true });
            Columns.Add(new ModelColumn("DATO_SISTEMA") { SystemTypeId = 167, MaxLength =20, IsNullable = true });
            Columns.Add(new ModelColumn("HLNUMBER") { SystemTypeId = 167, MaxLength =15, IsNullable = true });
            // ID_AXDBINFO is the only non-nullable column, yet no primary key or unique index is
            // declared over it.
            Columns.Add(new ModelColumn("ID_AXDBINFO") { SystemTypeId = 56, MaxLength =4, IsNullable = false });
            // LAST_UPDATE is the only column in these tables with SystemTypeId 61.
            Columns.Add(new ModelColumn("LAST_UPDATE") { SystemTypeId = 61, MaxLength =8, IsNullable = true });
            Columns.Add(new ModelColumn("SYSTEMTYPE") { SystemTypeId = 167, MaxLength =50, IsNullable = true });
            Columns.Add(new ModelColumn("VERSION") { SystemTypeId = 167, MaxLength =20, IsNullable = true });
        }
    }
}
