/*
 * Describes table CPA108 in its constructor: a required two-character COD_PAIS, a name, two CUIT
 * columns and an int primary key, plus their indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    // Tabla utilizada para ingresar los datos de los países:
    // el CUIT del país, que puede ser de persona física o jurídica.
    public class CPA108 : ModelTable
    {
        public CPA108() : base("CPA108")
        {
            Columns.Add(new ModelColumn("COD_PAIS") { SystemTypeId = 167, MaxLength = 2, IsNullable = false }); // varchar(2)
            // CUIT_FISIC and CUIT_JURID are separate nullable text columns of up to 20 characters,
            // so a row may hold either, both or neither.
            Columns.Add(new ModelColumn("CUIT_FISIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar(20)
            Columns.Add(new ModelColumn("CUIT_JURID") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar(20)
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar(20)
            Columns.Add(new ModelColumn("ID_CPA108") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
            Columns.Add(new ModelColumn("NOM_PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar(20)
            // IX_0 makes COD_PAIS unique, while IX_1 on NOM_PAIS is not unique, so two rows may
            // share a name but never a code.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PAIS" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_PAIS" } });
            Indexes.Add(new ModelIndex("PK_CPA108") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA108" } });
        }
    }
}
