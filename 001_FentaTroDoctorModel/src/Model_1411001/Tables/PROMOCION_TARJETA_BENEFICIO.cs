/*
 * Declares PROMOCION_TARJETA_BENEFICIO as a link between PROMOCION and SBA22. It has three
 * non-nullable ID columns, a surrogate primary key, a unique pair index and a foreign key to each
 * parent table.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class PROMOCION_TARJETA_BENEFICIO : ModelTable
    {
        public PROMOCION_TARJETA_BENEFICIO() : base("PROMOCION_TARJETA_BENEFICIO")
        {
            Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA_BENEFICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Each SBA22 row can be attached to a given promotion once; repeating ID_PROMOCION 4
            // with ID_SBA22 9 on a second row breaks this index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION", "ID_SBA22" } });
            // The primary key is the surrogate ID_PROMOCION_TARJETA_BENEFICIO and is independent
            // of the pair above.
            Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA_BENEFICIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_TARJETA_BENEFICIO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION__TARJETA_BENEFICIO_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } } });
            // ID_SBA22 is non-nullable, so every row is declared to reference an existing SBA22
            // row.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_BENEFICIO_ID_SBA22") { ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" } } });
        }
    }
}
