/*
 * Declares the layout of TOT_LIQUIDACION: twenty-one columns, four indexes and three foreign keys,
 * to DATO_FIJO, LEGAJO_SU and MODELO_ASIENTO_SU. The composite primary key is built from the two
 * required foreign key columns, so each row belongs to one LEGAJO_SU row and one DATO_FIJO row.
 * All parts are added in the constructor, with columns and indexes in alphabetical order of name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TOT_LIQUIDACION : ModelTable
    {

        public TOT_LIQUIDACION() : base("TOT_LIQUIDACION")
        {


                                

            // CONTABILIZADO and TRANSFERIDO_CN share type id 175 with length 1 and are both
            // required, so every row must supply a one-character value for each.
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1 , IsNullable = false });

            // Required text of up to 20 characters, with no index or foreign key on it.
            Columns.Add(new ModelColumn("ESTADO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 20 , IsNullable = false });

            // Authorization and accounting each have a nullable date, a terminal of up to 255
            // characters and a user of up to 120 characters. All six may be null at the same time.
            Columns.Add(new ModelColumn("FECHA_AUTORIZACION") { SystemTypeId = 61, MaxLength = 8 , IsNullable = true });

            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8 , IsNullable = true });

            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });

            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });

            // Nullable even though a foreign key below uses it. A row with no ID_MODELO_ASIENTO_SU
            // has no link to MODELO_ASIENTO_SU.
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4 , IsNullable = true });

            // Required, but it is not in any index, so nothing declared here keeps NRO_RECIBO
            // unique.
            Columns.Add(new ModelColumn("NRO_RECIBO") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });

            // OBSERVACIONES and TEMAS_A_REVISAR each allow up to 1000 characters and may be null.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000 , IsNullable = true });

            Columns.Add(new ModelColumn("TEMAS_A_REVISAR") { SystemTypeId = 167, MaxLength = 1000 , IsNullable = true });

            Columns.Add(new ModelColumn("TERMINAL_AUTORIZACION") { SystemTypeId = 167, MaxLength = 255 , IsNullable = true });

            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255 , IsNullable = true });

            // The six TOT_ columns share type id 60 with length 8 and are not nullable, so an
            // insert must supply every total, including any that are zero.
            Columns.Add(new ModelColumn("TOT_APORTES") { SystemTypeId = 60, MaxLength = 8 , IsNullable = false });

            Columns.Add(new ModelColumn("TOT_ASIGNACIONES") { SystemTypeId = 60, MaxLength = 8 , IsNullable = false });

            Columns.Add(new ModelColumn("TOT_HABERES") { SystemTypeId = 60, MaxLength = 8 , IsNullable = false });

            Columns.Add(new ModelColumn("TOT_NETO") { SystemTypeId = 60, MaxLength = 8 , IsNullable = false });

            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO") { SystemTypeId = 60, MaxLength = 8 , IsNullable = false });

            Columns.Add(new ModelColumn("TOT_RETENCIONES") { SystemTypeId = 60, MaxLength = 8 , IsNullable = false });

            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1 , IsNullable = false });

            Columns.Add(new ModelColumn("USUARIO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 120 , IsNullable = true });

            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120 , IsNullable = true });

            // Each of the three non-unique indexes covers one foreign key column, so many rows may
            // share the same referenced value.
            Indexes.Add(new ModelIndex("DATOS_FIJOS_TOT_LIQUIDACION_FK")
            {
                
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "ID_DATO_FIJO"
                    
                }
                
            });

            // ID_LEGAJO is also the leading column of the primary key declared below.
            Indexes.Add(new ModelIndex("LEGSU_TOT_LIQUIDACION_FK")
            {
                
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "ID_LEGAJO"
                    
                }
                
            });

            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_TOT_LIQUIDACION_FK")
            {
                
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "ID_MODELO_ASIENTO_SU"
                    
                }
                
            });

            // Composite primary key in the order ID_LEGAJO, ID_DATO_FIJO. Legajo 10 with dato fijo
            // 3 can exist only once, while legajo 10 with dato fijo 4 is a separate row. Changing
            // the column order changes the clustered row order.
            Indexes.Add(new ModelIndex("PK_TOT_LIQUIDACION")
            {
                
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, //CLUSTERED
                Columns = new List<string>()
                {
                    
                    "ID_LEGAJO","ID_DATO_FIJO"
                    
                }
                
            });

            // Each of the three foreign keys maps one column to the column of the same name in the
            // referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_DATOS_FIJOS_TOT_LIQ_DATO_FIJO")
            {
                
            	ReferencedTableName = "DATO_FIJO",
            	
            		Columns = new List<ModelForeignKeyColumn>()
		            {
		                new ModelForeignKeyColumn()
		                {
		                	ForeignKeyColumnName = "ID_DATO_FIJO",
		                	ReferencedColumnName = "ID_DATO_FIJO"
		                
		                }
		                
		            }
		            });

            // The referenced table is LEGAJO_SU, while the column is ID_LEGAJO. Only the column
            // names match on the two sides.
            ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_LEGSU_TOT_LIQUIDACI_LEGAJO_SU")
            {
                
            	ReferencedTableName = "LEGAJO_SU",
            	
            		Columns = new List<ModelForeignKeyColumn>()
		            {
		                new ModelForeignKeyColumn()
		                {
		                	ForeignKeyColumnName = "ID_LEGAJO",
		                	ReferencedColumnName = "ID_LEGAJO"
		                
		                }
		                
		            }
		            });

            // The only one of the three foreign keys whose column allows null, so this link is
            // optional.
            ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU")
            {
                
            	ReferencedTableName = "MODELO_ASIENTO_SU",
            	
            		Columns = new List<ModelForeignKeyColumn>()
		            {
		                new ModelForeignKeyColumn()
		                {
		                	ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",
		                	ReferencedColumnName = "ID_MODELO_ASIENTO_SU"
		                
		                }
		                
		            }
		            });


        }
    }
}
