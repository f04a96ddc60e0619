/*
 * Describes AUXILIAR_CUENTA_TIPO_AUXILIAR, which assigns AUXILIAR rows to a CUENTA_TIPO_AUXILIAR
 * row identified by ID_CUENTA and ID_TIPO_AUXILIAR. It has three required identifier columns and
 * no other data. The whole row is the primary key, so each combination exists once.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUXILIAR_CUENTA_TIPO_AUXILIAR : ModelTable
    {
        public AUXILIAR_CUENTA_TIPO_AUXILIAR() : base ("AUXILIAR_CUENTA_TIPO_AUXILIAR")
        {
            // Columnas
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // All three columns share type id 56 with length 4.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Índices
            Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // This index lists the parent pair in the same order as the first two key columns,
            // type before account.
            Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR", "ID_CUENTA" } });
            // Type 4 with account 100 may list auxiliar 7 and auxiliar 8, each once; a second
            // 4/100/7 row breaks the key.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_CUENTA_TIPO_AUXILI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_AUXILIAR", "ID_CUENTA", "ID_AUXILIAR" } });

            // Claves foráneas
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
            // This is a two-column foreign key. ID_CUENTA and ID_TIPO_AUXILIAR must match one
            // CUENTA_TIPO_AUXILIAR row together, not each on its own.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR2") { ReferencedTableName = "CUENTA_TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
        }
    }
}
