/*
 * Declares the GVA148 table: the constructor sets up ten columns and two indexes. ID_GVA148 is the
 * only non-nullable column and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    ///<summary>
    /// <para>GVA148</para>
    ///</summary>
    public class GVA148 : ModelTable
    {
        public GVA148() : base("GVA148")
        {
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // DESDE_POS and LONGITUD share SystemTypeId 52 and length 2 with COLUMNA and SECCION,
            // and the model holds no rule relating DESDE_POS to LONGITUD.
            Columns.Add(new ModelColumn("DESDE_POS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA148") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYEN_COL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VARIABLE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // IX_0 allows one row per COD_MODELO, SECCION and COLUMNA triple. A given COD_MODELO
            // may therefore have many rows as long as each SECCION and COLUMNA pair differs, for
            // example SECCION 1 with COLUMNA 1 and SECCION 1 with COLUMNA 2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO", "SECCION", "COLUMNA" } });
            Indexes.Add(new ModelIndex("PK_GVA148") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA148" } });
        }
    }
}
