/*
 * Declares TIPO_CONTABLE with an int primary key and a per-module unique code. Its only foreign
 * key ties each row to a MODULO row through COD_MODULO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// This class maintains the metadata of the table <c>TIPO_CONTABLE</c>.
    /// </summary>
    public class TIPO_CONTABLE : ModelTable
    {
        public TIPO_CONTABLE() : base("TIPO_CONTABLE")
        {
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_CONTABLE") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_CONTABLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("MODULO_TIPO_CONTABLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO" } });
            Indexes.Add(new ModelIndex("PK_TIPO_CONTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_CONTABLE" } });
            // Uniqueness covers the pair, not the code alone. Code X may appear once in module A
            // and once in module B, but not twice in module A.
            Indexes.Add(new ModelIndex("TIPO_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO", "COD_TIPO_CONTABLE" } });

            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_CONTABLE") { ReferencedTableName =  "MODULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO"} } });
        }
    }
}
