/*
 * Declares the CONVENIO table. The constructor adds twenty-three columns, six indexes and four
 * foreign keys. Every foreign-key column accepts null, so each reference is optional. ID_CONVENIO
 * is the clustered primary key and COD_CONVENIO is a second unique key. The references point at
 * CONCEPTO, at GRUPO_NOVEDAD and twice at MATRIZ.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	using System.Collections.Generic;

	public class CONVENIO : ModelTable
	{
		public CONVENIO() : base("CONVENIO")
		{
			// Most columns here accept null. Only CANCELACION_DIAS_VACACIONES, COD_CONVENIO,
			// COMPUTA_ANTIGUEDAD, DIAS_A_MES, ID_CONVENIO and METODO_SUELDO are non-nullable, so a
			// row needs values for at least these six columns.
			Columns.Add(new ModelColumn("ANIO_CONVENIO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("ANTIGUEDAD_MINIMA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("CANCELACION_DIAS_VACACIONES"){SystemTypeId=167,MaxLength=15,IsNullable=false});
			Columns.Add(new ModelColumn("COD_CONVENIO"){SystemTypeId=167,MaxLength=10,IsNullable=false});
			// COD_SINDICATO has length 2 and, unlike COD_CONVENIO, has no index or foreign key.
			// The model therefore records no rule about its values.
			Columns.Add(new ModelColumn("COD_SINDICATO"){SystemTypeId=175,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("COMPUTA_ANTIGUEDAD"){SystemTypeId=167,MaxLength=15,IsNullable=false});
			Columns.Add(new ModelColumn("DESC_CONVENIO"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			Columns.Add(new ModelColumn("DIA_PROPORCIONAL_MINIMO"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("DIAS_A_MES"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("DIVISOR_VACACIONES"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
			Columns.Add(new ModelColumn("FRACCION_VACACIONES_MINIMO"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("ID_CONCEPTO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_CONVENIO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_MATRIZ_PLUS_ANTIGUEDAD"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_MATRIZ_VACACION"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("IMP_CONVENIO"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("METODO_SUELDO"){SystemTypeId=167,MaxLength=20,IsNullable=false});
			Columns.Add(new ModelColumn("NRO_CONVENIO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
			Columns.Add(new ModelColumn("PORC_CONVENIO"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("PORC_TOPE_TICKET"){SystemTypeId=60,MaxLength=8,IsNullable=true});

			// Each foreign-key column has its own non-unique index, so many CONVENIO rows can
			// share one CONCEPTO, GRUPO_NOVEDAD or MATRIZ row.
			Indexes.Add(new ModelIndex("CONCEPTO_CONVENIO_FK")
			{
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2, // NON_CLUSTERED

				Columns= new List<string>()
				{
					"ID_CONCEPTO"
				}
			});
			// COD_CONVENIO is unique independently of the numeric ID. This index forbids two rows
			// with the same code, even when their IDs differ.
			Indexes.Add(new ModelIndex("CONVENIO_UK")
			{
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=2, // NON_CLUSTERED

				Columns= new List<string>()
				{
					"COD_CONVENIO"
				}
			});
			Indexes.Add(new ModelIndex("GRUPO_NOVEDAD_CONVENIO_FK")
			{
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2, // NON_CLUSTERED

				Columns= new List<string>()
				{
					"ID_GRUPO_NOVEDAD"
				}
			});
			Indexes.Add(new ModelIndex("MATRIZ_PLUS_ANTIGUEDAD_CONVENIO_FK")
			{
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2, // NON_CLUSTERED

				Columns= new List<string>()
				{
					"ID_MATRIZ_VACACION"
				}
			});
			Indexes.Add(new ModelIndex("MATRIZ_VACACIONES_CONVENIO_FK")
			{
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2, // NON_CLUSTERED

				Columns= new List<string>()
				{
					"ID_MATRIZ_PLUS_ANTIGUEDAD"
				}
			});
			Indexes.Add(new ModelIndex("PK_CONVENIO")
			{
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1, // CLUSTERED

				Columns= new List<string>()
				{
					"ID_CONVENIO"
				}
			});

			// ReferencedColumnName names the column in the parent table. Here it matches the local
			// column name. The two MATRIZ keys below instead map differently named local columns
			// onto ID_MATRIZ.
			ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_CONCEPTO__CONCEPTO")
			{
				ReferencedTableName="CONCEPTO",

				Columns= new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CONCEPTO",
						ReferencedColumnName = "ID_CONCEPTO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_GRUPO_NOV_GRUPO_NO")
			{
				ReferencedTableName="GRUPO_NOVEDAD",

				Columns= new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_GRUPO_NOVEDAD",
						ReferencedColumnName = "ID_GRUPO_NOVEDAD"
					}
				}
			});
			// MATRIZ is referenced by two separate foreign keys, from ID_MATRIZ_VACACION and from
			// ID_MATRIZ_PLUS_ANTIGUEDAD, both pointing to ID_MATRIZ. A row may name two different
			// MATRIZ rows, the same MATRIZ row twice, or leave either column null.
			ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_MATRIZ_PLUS_ANTIGUE_MATRIZ")
			{
				ReferencedTableName="MATRIZ",

				Columns= new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MATRIZ_VACACION",
						ReferencedColumnName = "ID_MATRIZ"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_MATRIZ_VACACIONES_C_MATRIZ")
			{
				ReferencedTableName="MATRIZ",

				Columns= new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MATRIZ_PLUS_ANTIGUEDAD",
						ReferencedColumnName = "ID_MATRIZ"
					}
				}
			});
		}
	}
}
