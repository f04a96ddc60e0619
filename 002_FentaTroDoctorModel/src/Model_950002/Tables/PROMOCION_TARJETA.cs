/*
 * Declares the PROMOCION_TARJETA table's metadata: the constructor adds 23 columns, seven indexes
 * and one foreign key to BANCO to the ModelTable base lists. Rows carry eight APLICA_ flags, two
 * DEVOLUCION_ flags, a DESFE_VIGENCIA/HASFE_VIGENCIA pair and three PORC_ columns. Each row also
 * has a text code, COD_PROMOCION_TARJETA, kept unique apart from the numeric primary key. Only
 * COD_PROMOCION_TARJETA and ID_PROMOCION_TARJETA are required, and every other column is nullable.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{ 
    public class PROMOCION_TARJETA : ModelTable
    { 
        public PROMOCION_TARJETA() : base("PROMOCION_TARJETA")
        { 
            // Each of the eight APLICA_ columns is nullable one-character text with SystemTypeId
            // 167. No allowed values or defaults are set for them here.
            Columns.Add(new ModelColumn("APLICA_DOMINGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_FERIADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_JUEVES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_LUNES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MARTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_SABADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_VIERNES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PROMOCION_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Both DESFE_VIGENCIA and HASFE_VIGENCIA are nullable, so a row may lack either bound,
            // and nothing here relates the two.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEVOLUCION_IMPORTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DEVOLUCION_RECARGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // HABILITADO and TIPO_APLICACION use SystemTypeId 175, while the APLICA_ and
            // DEVOLUCION_ one-character columns use 167. Code that reads these flags should not
            // treat all of them as the same column type.
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PORC_DESCUENTO, PORC_RECARGO and PORC_REINTEGRO are the only columns in this table
            // with SystemTypeId 106, and each has MaxLength 13.
            Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_REINTEGRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_APLICACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            
            // IX_0 is the only unique secondary index, so COD_PROMOCION_TARJETA identifies a
            // single row on its own. Because the column is non-nullable, every row must have one.
            Indexes.Add(new ModelIndex("IX_0")
            { 
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "COD_PROMOCION_TARJETA"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "DESC_PROMOCION_TARJETA"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_BANCO"
                }
            });
            // IX_3 covers DESFE_VIGENCIA alone, and that column also leads IX_4 and IX_5. Those
            // two indexes add COD_PROMOCION_TARJETA and DESC_PROMOCION_TARJETA, respectively, as
            // their second column.
            Indexes.Add(new ModelIndex("IX_3")
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "DESFE_VIGENCIA"
                }
            });
            Indexes.Add(new ModelIndex("IX_4")
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "DESFE_VIGENCIA", "COD_PROMOCION_TARJETA"
                }
            });
            Indexes.Add(new ModelIndex("IX_5")
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "DESFE_VIGENCIA", "DESC_PROMOCION_TARJETA"
                }
            });
            // The numeric ID_PROMOCION_TARJETA is the primary key, and
            // PROMOCION_TARJETA_HABILITADA's foreign key refers to it.
            Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA")
            { 
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_PROMOCION_TARJETA"
                }
            });
            
            // ID_BANCO is nullable, so a promotion row may have no bank link; when the column is
            // set, this mapping ties it to BANCO.ID_BANCO.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROMOCION_TARJETA")
            { 
                ReferencedTableName = "BANCO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName= "ID_BANCO"}
                }
            });
        }
    }
}
