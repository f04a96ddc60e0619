using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    ///<summary>
    /// <para>GVA148</para>
    ///</summary>
    public class GVA148 : ModelTable
    {
        /// <summary>
        /// Column layout of a tax model: each row places one column of one section of a model.
        /// </summary>
        public GVA148() : base("GVA148")
        {
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = SystemTypes.VarChar, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId = SystemTypes.SmallInt, MaxLength = 2, IsNullable = true });
            // DESDE_POS and LONGITUD give a start position and a length, both as SmallInt.
            Columns.Add(new ModelColumn("DESDE_POS") { SystemTypeId = SystemTypes.SmallInt, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = SystemTypes.VarChar, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA148") { SystemTypeId = SystemTypes.Int, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYEN_COL") { SystemTypeId = SystemTypes.VarChar, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = SystemTypes.SmallInt, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SECCION") { SystemTypeId = SystemTypes.SmallInt, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = SystemTypes.VarChar, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VARIABLE") { SystemTypeId = SystemTypes.VarChar, MaxLength = 3, IsNullable = true });

            // A model, section and column number together are unique, so a model cannot define the
            // same column of a section twice.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = ModelIndexTypes.Nonclustered, Columns = new List<string> { "COD_MODELO", "SECCION", "COLUMNA" } });
            Indexes.Add(new ModelIndex("PK_GVA148") { IsUnique = true, IsPrimaryKey = true, IndexType = ModelIndexTypes.Clustered, Columns = new List<string> { "ID_GVA148" } });
        }
    }
}
