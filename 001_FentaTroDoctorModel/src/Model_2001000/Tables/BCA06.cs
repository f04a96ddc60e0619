/*
 * Declares BCA06 with nine columns. Only ID_BCA06 is non-nullable, and the primary key on it is
 * the only index, so no other column is kept unique or indexed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class BCA06: ModelTable
    {
        public BCA06(): base("BCA06")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_ACTIVI") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_ACTIV") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("DOMICILIO") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            // DURACION and FECHA_INSC share SystemTypeId 61 and MaxLength 8, the same declaration
            // as FECHA_DESD in BCA05.
            Columns.Add(new ModelColumn("DURACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INSC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_BCA06") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_REGISTRO uses SystemTypeId 62 with MaxLength 8, like COD_CUENTA in BCA03, but no
            // index covers it here.
            Columns.Add(new ModelColumn("N_REGISTRO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RAZON_SOCI") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            // PK_BCA06 is the only index, so rows may repeat any value except ID_BCA06.
            Indexes.Add(new ModelIndex("PK_BCA06") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_BCA06"}});
        }
    }
}
