/*
 * Describes the layout of one table as plain data. The constructor passes the table name to the
 * ModelTable base, then appends nine columns, five indexes and three foreign keys to the inherited
 * Columns, Indexes and ForeignKeys lists. Nothing else runs, so every rule the table keeps lives
 * in these literal values. Indexes and foreign keys refer to columns only by string. Each of those
 * strings must match a name added to Columns exactly, so renaming a column means editing it in
 * every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class RENGLON_MODELO_CP : ModelTable
    {
        /// <summary>
        /// The string passed to the base names the table. Here it is identical to the class name.
        /// </summary>
        public RENGLON_MODELO_CP() : base("RENGLON_MODELO_CP")
        {
             // All three type-175 columns (D_H, EDITA_CUENTA, REEMPLAZA_CUENTA) have MaxLength 1
             // and IsNullable false, so every row must carry a value of width one in each.
             Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false  });
             Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") { SystemTypeId = 167, MaxLength = 100, IsNullable = true  });
             Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false  });
             // Every ID_ and NRO_ column here shares type 56, MaxLength 4 and is required. Three
             // of them are matched by name against columns in other tables by the foreign keys
             // below.
             Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
             Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
             Columns.Add(new ModelColumn("ID_RENGLON_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
             Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
             Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
             Columns.Add(new ModelColumn("REEMPLAZA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false  });

             // In this file IndexType 1 appears only on the primary key, and every other index
             // uses 2.
             Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_CP_FK")
                 {
                     IsUnique = false,
                     IsPrimaryKey = false,
                     IndexType = 2, 
                     Columns = new List<string>()
                     { 
                        "ID_ASIENTO_MODELO_CP", 
                     }
                 });
             Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_CP_FK")
                 {
                     IsUnique = false,
                     IsPrimaryKey = false,
                     IndexType = 2, 
                     Columns = new List<string>()
                     { 
                        "ID_CUENTA", 
                     }
                 });
             // The primary key is the single column ID_RENGLON_MODELO_CP and is the only index
             // flagged IsPrimaryKey.
             Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_CP")
                 {
                     IsUnique = true,
                     IsPrimaryKey = true,
                     IndexType = 1, 
                     Columns = new List<string>()
                     { 
                        "ID_RENGLON_MODELO_CP", 
                     }
                 });
             // The composite unique rule means a line number can occur only once per header. For
             // example, rows with (ID_ASIENTO_MODELO_CP, NRO_RENGLON_MODELO_CP) of (7, 1) and (7,
             // 2) may coexist, and (8, 1) is also allowed, but a second (7, 1) breaks the index.
             Indexes.Add(new ModelIndex("RENGLON_MODELO_CP_UK")
                 {
                     IsUnique = true,
                     IsPrimaryKey = false,
                     IndexType = 2, 
                     Columns = new List<string>()
                     { 
                        "ID_ASIENTO_MODELO_CP", 
                        "NRO_RENGLON_MODELO_CP", 
                     }
                 });
             Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_CP_FK")
                 {
                     IsUnique = false,
                     IsPrimaryKey = false,
                     IndexType = 2, 
                     Columns = new List<string>()
                     { 
                        "ID_TIPO_CONTABLE", 
                     }
                 });

            // Each foreign key holds exactly one column pair, and the column has the same name on
            // both sides. All three child columns also appear as the sole column of a non-unique
            // index above.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_RENGLON_MODELO_CP")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_CP",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_CP",
                    }
                }
            });
            // ID_CUENTA is required, so under this key every line must point at an existing CUENTA
            // row.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RENGLON_MODELO_CP")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA",
                    }
                }
            });
            // Same single-column pattern, linking each line to TIPO_CONTABLE through a required
            // ID_TIPO_CONTABLE.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_CP")
            {
                ReferencedTableName = "TIPO_CONTABLE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    {
                        ForeignKeyColumnName = "ID_TIPO_CONTABLE",
                        ReferencedColumnName = "ID_TIPO_CONTABLE",
                    }
                }
            });
        }
    }
}
