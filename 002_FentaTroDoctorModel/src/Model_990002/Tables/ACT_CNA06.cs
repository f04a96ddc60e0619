/*
 * Declares the schema of table ACT_CNA06, the widest table here with twenty-five columns. Besides
 * the ID primary key, COD_CTA and COD_JER are both required and declared unique, and DESCRIPCIO
 * and COD_AGRUPA get non-unique indexes. Several columns repeat names and SystemTypeId/MaxLength
 * pairs from other tables: COD_AGRUPA from ACT_CNA04, TIPO_COTIZ from ACT_CNA05 and T_INDICE from
 * ACT_CNA08. No foreign key is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ACT_CNA06 : ModelTable
    {
        public ACT_CNA06() : base("ACT_CNA06")
        {
            // Every column with SystemTypeId 104 across these tables has MaxLength 1.
            Columns.Add(new ModelColumn("ASIG_COSTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIG_REGLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_CONV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_AGRUPA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_CTA and COD_JER are the only non-nullable columns apart from the ID, and each
            // has its own unique index below.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_JER") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // CONT_MOV and T_INDICE use SystemTypeId 52 with MaxLength 2, the same pairing as
            // T_INDICE and ANIO_IND in ACT_CNA08.
            Columns.Add(new ModelColumn("CONT_MOV") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_HAB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPUTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA1D") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA1H") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2D") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2H") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("REGLA_HAB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("S_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The four SALDO_ columns share SystemTypeId 106 and MaxLength 13, the same pairing as
            // COTIZ and VAL_CIERRE.
            Columns.Add(new ModelColumn("SALDO_H_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_H_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // TIPO_COTIZ is nullable here even though it is the required unique key in ACT_CNA05.
            Columns.Add(new ModelColumn("TIPO_COTIZ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // The index initializers end with trailing commas, which C# allows. List<string> is
            // written unqualified thanks to the using directive at the top.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", }, });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO", }, });
            // This table has two unique non-key columns: IX_0 on COD_CTA and IX_2 on COD_JER. A
            // row must differ from every other row in both.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_JER", }, });
            // COD_AGRUPA is nullable and its index is non-unique, so many rows may share a code or
            // have none.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_AGRUPA", }, });
            Indexes.Add(new ModelIndex("PK_ACT_CNA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA06", }, });
        }
    }
}
