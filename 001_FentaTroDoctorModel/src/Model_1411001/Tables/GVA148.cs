/*
 * Declares the GVA148 table shape. The constructor adds ten columns, a unique three-column index
 * and a primary key on ID_GVA148, the only non-nullable column. COD_MODELO here matches the
 * COD_MODELO of GVA147 in type and length 3, but no foreign key is declared.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA148: ModelTable
    {
        public GVA148(): base("GVA148")
        {
            Columns.Add(new ModelColumn("COD_MODELO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // COLUMNA, DESDE_POS, LONGITUD and SECCION all use SystemTypeId 52 with MaxLength 2.
            Columns.Add(new ModelColumn("COLUMNA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_POS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA148") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYEN_COL") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SECCION") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DATO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VARIABLE") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            // Uniqueness is on the triple, in this order. One COD_MODELO may have many rows as
            // long as each (SECCION, COLUMNA) pair differs: (1,1) and (1,2) may coexist, but (1,1)
            // may not appear twice.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"COD_MODELO", "SECCION", "COLUMNA"}
            });
            Indexes.Add(new ModelIndex("PK_GVA148") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA148"}});
        }
    }
}
