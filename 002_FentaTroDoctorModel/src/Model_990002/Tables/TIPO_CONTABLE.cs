/*
 * Declares the TIPO_CONTABLE table, owned by a MODULO row. Rows are identified by a numeric id,
 * and the code is unique only within each module.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TIPO_CONTABLE : ModelTable
    {
        public TIPO_CONTABLE() : base("TIPO_CONTABLE")
        {
            Columns.Add(new ModelColumn("COD_MODULO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Up to 8 characters. It is unique only when combined with COD_MODULO.
            Columns.Add(new ModelColumn("COD_TIPO_CONTABLE"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_CONTABLE"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("MODULO_TIPO_CONTABLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_MODULO" } });
            Indexes.Add(new ModelIndex("PK_TIPO_CONTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TIPO_CONTABLE" } });
            // The uniqueness covers the pair. For example, code X may exist under two modules, but
            // a second X under the same module is rejected.
            Indexes.Add(new ModelIndex("TIPO_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_MODULO", "COD_TIPO_CONTABLE" } });
            // This foreign key is backed by the non-unique MODULO_TIPO_CONTABLE_FK index.
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_CONTABLE") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } }});

        }
    }
}
