/*
 * Describes TS_CLIENTE_ARTICULO_DESTACADO with seven columns and a clustered primary key on ID. It
 * also declares the only foreign key among these tables, pointing to STA11.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TS_CLIENTE_ARTICULO_DESTACADO : ModelTable
    {
        public TS_CLIENTE_ARTICULO_DESTACADO()
            : base("TS_CLIENTE_ARTICULO_DESTACADO")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_ARTICULO") { SystemTypeId = 167, MaxLength = 20 });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION_ADICIONAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4 });
            // Type 34 is SQL Server image. Its 16-byte MaxLength is the size of the in-row
            // pointer, not the size of the stored data.
            Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            // Type 189 is timestamp (rowversion), an 8-byte value the server sets on each insert
            // and update.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8 });

            Indexes.Add(new ModelIndex("PK_TS_CLIENTE_ARTICULO_DESTACADO") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID" } });

            // Each ModelForeignKeyColumn pairs a local column with a referenced one. Here the NOT
            // NULL ID_STA11 must match an ID_STA11 row in STA11.
            ForeignKeys.Add(new ModelForeignKey("FK_TS_CLIENTE_ARTICULO_DESTACADO_STA11") {
                ReferencedTableName = "STA11",
                Columns = new List<ModelForeignKeyColumn>{
                        new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_STA11", ReferencedColumnName = "ID_STA11" }
                    }
            });
        }
    }
}
