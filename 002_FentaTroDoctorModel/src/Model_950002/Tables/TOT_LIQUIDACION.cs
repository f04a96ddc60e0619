/*
 * Declares TOT_LIQUIDACION with twenty-one columns, four indexes and three foreign keys, all added
 * in the constructor to the lists inherited from ModelTable. Each row is identified by the pair
 * ID_LEGAJO and ID_DATO_FIJO. ID_DATO_FIJO, ID_LEGAJO and ID_MODELO_ASIENTO_SU each get both a
 * non-unique index and a foreign key. The six TOT_ amount columns match those of
 * TMP_TOT_SIMULACION.
 */
using System.Collections.Generic;
using System.Data.SqlClient;


namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class TOT_LIQUIDACION : ModelTable
	{
		public TOT_LIQUIDACION()
			: base("TOT_LIQUIDACION")
		{
			// CONTABILIZADO and TRANSFERIDO_CN share SystemTypeId 175 with MaxLength 1, and both
			// are required.
			this.Columns.Add(new ModelColumn("CONTABILIZADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
			this.Columns.Add(new ModelColumn("ESTADO_LIQUIDACION"){SystemTypeId = 167, MaxLength = 20, IsNullable = false} );
			// The FECHA_, TERMINAL_ and USUARIO_ columns for AUTORIZACION and CONTABILIZACION are
			// all nullable, so a row can be stored with none of them set.
			this.Columns.Add(new ModelColumn("FECHA_AUTORIZACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
			this.Columns.Add(new ModelColumn("FECHA_CONTABILIZACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
			this.Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			this.Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			// ID_MODELO_ASIENTO_SU is the only nullable foreign key column, so a row whose value
			// is null names no MODELO_ASIENTO_SU row.
			this.Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
			this.Columns.Add(new ModelColumn("NRO_RECIBO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );
			this.Columns.Add(new ModelColumn("TEMAS_A_REVISAR"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );
			this.Columns.Add(new ModelColumn("TERMINAL_AUTORIZACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true} );
			this.Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true} );
			// All six TOT_ amounts are declared with IsNullable false.
			this.Columns.Add(new ModelColumn("TOT_APORTES"){SystemTypeId = 60, MaxLength = 8, IsNullable = false} );
			this.Columns.Add(new ModelColumn("TOT_ASIGNACIONES"){SystemTypeId = 60, MaxLength = 8, IsNullable = false} );
			this.Columns.Add(new ModelColumn("TOT_HABERES"){SystemTypeId = 60, MaxLength = 8, IsNullable = false} );
			this.Columns.Add(new ModelColumn("TOT_NETO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false} );
			this.Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false} );
			this.Columns.Add(new ModelColumn("TOT_RETENCIONES"){SystemTypeId = 60, MaxLength = 8, IsNullable = false} );
			this.Columns.Add(new ModelColumn("TRANSFERIDO_CN"){SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
			this.Columns.Add(new ModelColumn("USUARIO_AUTORIZACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true} );
			this.Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true} );

			// Each foreign key column gets its own non-unique index; ID_LEGAJO also leads the
			// primary key.
			this.Indexes.Add(new ModelIndex("DATOS_FIJOS_TOT_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_DATO_FIJO"} } );
			this.Indexes.Add(new ModelIndex("LEGSU_TOT_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"} } );
			this.Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_TOT_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MODELO_ASIENTO_SU"} } );
			// The key order is ID_LEGAJO then ID_DATO_FIJO, so one ID_LEGAJO can have one row per
			// ID_DATO_FIJO. For example, ID_LEGAJO 7 with ID_DATO_FIJO 1 and 2 gives two rows, but
			// a second (7, 1) is rejected. Because ID_DATO_FIJO comes second in the key, it also
			// has its own index above.
			this.Indexes.Add(new ModelIndex("PK_TOT_LIQUIDACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LEGAJO", "ID_DATO_FIJO"} } );


			// The three foreign keys each map one column to the same-named column of DATO_FIJO,
			// LEGAJO_SU and MODELO_ASIENTO_SU.
			this.ForeignKeys.Add(
				new ModelForeignKey("FK_TOT_LIQUIDACION_DATOS_FIJOS_TOT_LIQ_DATO_FIJO")
				{
					ReferencedTableName = "DATO_FIJO",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_DATO_FIJO",
							ReferencedColumnName = "ID_DATO_FIJO",
						},
					},
				}
			);
			this.ForeignKeys.Add(
				new ModelForeignKey("FK_TOT_LIQUIDACION_LEGSU_TOT_LIQUIDACI_LEGAJO_SU")
				{
					ReferencedTableName = "LEGAJO_SU",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_LEGAJO",
							ReferencedColumnName = "ID_LEGAJO",
						},
					},
				}
			);
			this.ForeignKeys.Add(
				new ModelForeignKey("FK_TOT_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU")
				{
					ReferencedTableName = "MODELO_ASIENTO_SU",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",
							ReferencedColumnName = "ID_MODELO_ASIENTO_SU",
						},
					},
				}
			);
		}
	}
}
