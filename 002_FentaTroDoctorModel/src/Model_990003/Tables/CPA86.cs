/*
 * Declares table CPA86 with ten columns, of which COD_MODELO, SECCION and ID_CPA86 are
 * non-nullable. Besides the primary key on ID_CPA86, a unique index allows at most one row for
 * each combination of COD_MODELO, SECCION and COLUMNA.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CPA86 : ModelTable
    {
        public CPA86() : base("CPA86")
        {
            Columns.Add(new ModelColumn("COD_MODELO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COLUMNA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_POS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA86") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYEN_COL") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_DATO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VARIABLE") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            // COLUMNA is the one IX_0 key column that accepts null, while COD_MODELO and SECCION
            // do not. COD_MODELO has the same settings as the unique COD_MODELO of CPA85, though
            // no foreign key links the two.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_MODELO", "SECCION", "COLUMNA"}});
            Indexes.Add(new ModelIndex("PK_CPA86") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CPA86"}});
        }
    }
}
