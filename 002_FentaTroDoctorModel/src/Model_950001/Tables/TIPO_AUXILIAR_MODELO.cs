/*
 * Defines TIPO_AUXILIAR_MODELO, which connects rows of RENGLON_MODELO, CUENTA_TIPO_AUXILIAR and
 * REGLA_APROPIACION through three foreign keys, one of them composite. The constructor registers
 * five columns that share type id 56 and length 4, then seven indexes, then the keys. The table
 * name comes from nameof, while the referenced tables are given as string literals.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using System.Collections.Generic;

    public class TIPO_AUXILIAR_MODELO : ModelTable
    {
        public TIPO_AUXILIAR_MODELO()
            : base(nameof(TIPO_AUXILIAR_MODELO))
        {
            // All five columns are non-nullable, so each row must supply values for every foreign
            // key below.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });

            Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_MODELO" }  });
            // This index is unique over the triple. For example, ID_RENGLON_MODELO 5 with
            // ID_TIPO_AUXILIAR 2 and ID_CUENTA 9 may appear in only one row, while the same line
            // with ID_CUENTA 10 is a separate, allowed row.
            Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_MODELO", "ID_TIPO_AUXILIAR", "ID_CUENTA" }  });
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_AUXILIAR_MODELO" }  });
            Indexes.Add(new ModelIndex("REGLA_AUXILIAR_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" }  });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" }  });
            // This index covers ID_TIPO_AUXILIAR and then ID_CUENTA, the same two columns that the
            // composite foreign key to CUENTA_TIPO_AUXILIAR uses.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_CUENTA" }  });
            // Despite its name, this index has IsPrimaryKey false. The primary key is
            // PK_TIPO_AUXILIAR_MODELO, on ID_TIPO_AUXILIAR_MODELO alone.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR_MODELO", "ID_RENGLON_MODELO", "ID_TIPO_AUXILIAR" }  });

            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_RENGLON_MODELO_AUXI_RENGLON_MODELO")
            {
                ReferencedTableName = "RENGLON_MODELO",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_MODELO", ReferencedColumnName = "ID_RENGLON_MODELO" }
                }
            });
            // This is a composite key with two column pairs. A row's ID_CUENTA and
            // ID_TIPO_AUXILIAR must together match one CUENTA_TIPO_AUXILIAR row, rather than each
            // value matching some row separately.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_TIPO_AUXILIAR_MODEL_CUENTA_TIPO_AUXILI")
            {
                ReferencedTableName = "CUENTA_TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }
                    , new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }
                }
            });
            // The rule column references REGLA_APROPIACION by a plain string.
            // REGLA_AUXILIAR_MODELO_FK above indexes it.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODELO_REGLA")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }
                }
            });
        }
    }
}
