
/*
 * Describes PROMOCION_TARJETA. Each promotion has an ID_PROMOCION_TARJETA key and a required
 * COD_PROMOCION_TARJETA that is unique across the table. It also holds nullable APLICA_ flags,
 * DEVOLUCION_ flags, PORC_ values, DESFE_ and HASFE_VIGENCIA, and an optional link to BANCO. The
 * ID and the code are the only required columns. Six secondary indexes follow the columns, and the
 * constructor adds one foreign key, to BANCO, at the end.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class PROMOCION_TARJETA : ModelTable
    {
        public PROMOCION_TARJETA(): base("PROMOCION_TARJETA")
        {

            #region Columns 

            // There are eight APLICA_ columns, one for each of the seven day names plus FERIADO.
            // Each uses SystemTypeId 167 with MaxLength 1 and may be null, so any flag can be left
            // unset.
            Columns.Add(new ModelColumn("APLICA_DOMINGO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("APLICA_FERIADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("APLICA_JUEVES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("APLICA_LUNES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("APLICA_MARTES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("APLICA_MIERCOLES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("APLICA_SABADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("APLICA_VIERNES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_PROMOCION_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            // DESFE_VIGENCIA and HASFE_VIGENCIA may both be null, so a promotion can carry neither
            // bound. Only DESFE_VIGENCIA is covered by an index.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            // The DEVOLUCION_ flags use SystemTypeId 167, like the APLICA_ flags. HABILITADO and
            // TIPO_APLICACION use SystemTypeId 175 instead, although all four have MaxLength 1.
            Columns.Add(new ModelColumn("DEVOLUCION_IMPORTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DEVOLUCION_RECARGO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HASFE_VIGENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            // ID_BANCO is nullable, so a promotion can exist without a BANCO row. When ID_BANCO is
            // set, FK_BANCO_PROMOCION_TARJETA ties it to that table.
            Columns.Add(new ModelColumn("ID_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // The three PORC_ columns share SystemTypeId 106 and MaxLength 13, and all of them may
            // be null.
            Columns.Add(new ModelColumn("PORC_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PORC_RECARGO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PORC_REINTEGRO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // TIPO_APLICACION is a nullable column with MaxLength 1. Nothing in this table lists
            // the values it may take.
            Columns.Add(new ModelColumn("TIPO_APLICACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            #endregion // Columns 
            
            #region Indexes 

            
            // COD_PROMOCION_TARJETA is required and, through IX_0, unique across the whole table.
            // Apart from the key, it is the only unique column.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_PROMOCION_TARJETA" }
            });
            
            // This index on the description allows duplicate values and null values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "DESC_PROMOCION_TARJETA" }
            });
            
            // This index backs the BANCO foreign key. It is not unique, so many promotions can
            // share one bank row.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_BANCO" }
            });
            
            // IX_3, IX_4 and IX_5 all lead with DESFE_VIGENCIA. IX_4 adds the code as a second
            // column and IX_5 adds the description.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "DESFE_VIGENCIA" }
            });
            
            // IX_4 is not unique. Because the code is already unique through IX_0, no two rows can
            // share its pair of values anyway.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "DESFE_VIGENCIA", "COD_PROMOCION_TARJETA" }
            });
            
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "DESFE_VIGENCIA", "DESC_PROMOCION_TARJETA" }
            });
            
            Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_PROMOCION_TARJETA" }
            });
            #endregion // Indexes 

            #region ForeignKeys 

            
            // This foreign key links ID_BANCO to ID_BANCO in BANCO. Because the column is
            // nullable, this is the only optional foreign key among these tables.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROMOCION_TARJETA")
            {
                ReferencedTableName = "BANCO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() { 
                        ForeignKeyColumnName = "ID_BANCO"
                        , ReferencedColumnName = "ID_BANCO"  
                    }
                      
                }
            });
            #endregion // ForeignKeys 
        }
    }
}
