/*
 * Describes the DATO_FIJO table for the ModelTable schema model: twenty-three columns, four
 * indexes and three foreign keys, all registered in the constructor. It is the only table in this
 * set that sets ExcludedTable, and what that flag changes is decided by the code that reads the
 * model. Each of the three links, to BANCO, MODELO_ASIENTO_SU and TIPO_LIQUIDACION, has a matching
 * non-unique index on its local column.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class DATO_FIJO : ModelTable
    {
        public DATO_FIJO() : base("DATO_FIJO")
        {
			// Set before any column is added. The columns, indexes and foreign keys below are
			// still registered in full.
			this.ExcludedTable = true;
			// The single-character flag columns here share type id 175 and length 1. This one,
			// HABILITA_PAGO and LIQUIDA_DEDUCCIONES_ANUALES are required, while
			// LIBRO_SUELDOS_DIGITAL_GENERADO may be null.
			this.Columns
				.Add(new ModelColumn("AFECTA_SIJP")
				{
					SystemTypeId					= 175,
					MaxLength						= 1,
					IsNullable						= false
				});

			this.Columns
				.Add(new ModelColumn("DESC_PAGO")
				{
					SystemTypeId					= 167,
					MaxLength						= 40,
					IsNullable						= true
				});

			// DESFE_LIQUIDACION and its counterpart HASFE_LIQUIDACION are both required and use
			// the same type id and length as the FECHA_ and PER_LIQUIDACION columns.
			this.Columns
				.Add(new ModelColumn("DESFE_LIQUIDACION")
				{
					SystemTypeId					= 61,
					MaxLength						= 8,
					IsNullable						= false
				});

			this.Columns
				.Add(new ModelColumn("ESTADO_DATO_FIJO")
				{
					SystemTypeId					= 167,
					MaxLength						= 20,
					IsNullable						= false
				});

			// Of the eight columns with type id 61, only FECHA_CONTABLE, FECHA_ULTIMO_DEPOSITO and
			// PER_ULTIMO_DEPOSITO may be null, so the other five must always be set.
			this.Columns
				.Add(new ModelColumn("FECHA_CONTABLE")
				{
					SystemTypeId					= 61,
					MaxLength						= 8,
					IsNullable						= true
				});

			this.Columns
				.Add(new ModelColumn("FECHA_LIQUIDACION")
				{
					SystemTypeId					= 61,
					MaxLength						= 8,
					IsNullable						= false
				});

			this.Columns
				.Add(new ModelColumn("FECHA_PAGO")
				{
					SystemTypeId					= 61,
					MaxLength						= 8,
					IsNullable						= false
				});

			this.Columns
				.Add(new ModelColumn("FECHA_ULTIMO_DEPOSITO")
				{
					SystemTypeId					= 61,
					MaxLength						= 8,
					IsNullable						= true
				});

			this.Columns
				.Add(new ModelColumn("FILLER")
				{
					SystemTypeId					= 167,
					MaxLength						= 1000,
					IsNullable						= true
				});

			this.Columns
				.Add(new ModelColumn("HABILITA_PAGO")
				{
					SystemTypeId					= 175,
					MaxLength						= 1,
					IsNullable						= false
				});

			this.Columns
				.Add(new ModelColumn("HASFE_LIQUIDACION")
				{
					SystemTypeId					= 61,
					MaxLength						= 8,
					IsNullable						= false
				});

			// Nullable, so a row need not name a bank, unlike the required TIPO_LIQUIDACION link.
			this.Columns
				.Add(new ModelColumn("ID_BANCO")
				{
					SystemTypeId					= 56,
					MaxLength						= 4,
					IsNullable						= true
				});

			this.Columns
				.Add(new ModelColumn("ID_DATO_FIJO")
				{
					SystemTypeId					= 56,
					MaxLength						= 4,
					IsNullable						= false
				});

			this.Columns
				.Add(new ModelColumn("ID_MODELO_ASIENTO_SU")
				{
					SystemTypeId					= 56,
					MaxLength						= 4,
					IsNullable						= true
				});

			this.Columns
				.Add(new ModelColumn("LIBRO_SUELDOS_DIGITAL_GENERADO")
				{
					SystemTypeId					= 175,
					MaxLength						= 1,
					IsNullable						= true
				});

			this.Columns
				.Add(new ModelColumn("LIQUIDA_DEDUCCIONES_ANUALES")
				{
					SystemTypeId					= 175,
					MaxLength						= 1,
					IsNullable						= false
				});

			this.Columns
				.Add(new ModelColumn("OBSERVACIONES")
				{
					SystemTypeId					= 167,
					MaxLength						= 1000,
					IsNullable						= true
				});

			this.Columns
				.Add(new ModelColumn("ORDEN")
				{
					SystemTypeId					= 56,
					MaxLength						= 4,
					IsNullable						= true
				});

			// PER_GANANCIAS is text of up to 30 characters, while PER_LIQUIDACION uses type id 61.
			// The two PER_ columns are therefore stored differently.
			this.Columns
				.Add(new ModelColumn("PER_GANANCIAS")
				{
					SystemTypeId					= 167,
					MaxLength						= 30,
					IsNullable						= false
				});

			this.Columns
				.Add(new ModelColumn("PER_LIQUIDACION")
				{
					SystemTypeId					= 61,
					MaxLength						= 8,
					IsNullable						= false
				});

			this.Columns
				.Add(new ModelColumn("PER_ULTIMO_DEPOSITO")
				{
					SystemTypeId					= 61,
					MaxLength						= 8,
					IsNullable						= true
				});

			// Required, with type id 52 and length 2. The foreign key below matches it to the
			// column of the same name in the TIPO_LIQUIDACION table.
			this.Columns
				.Add(new ModelColumn("TIPO_LIQUIDACION")
				{
					SystemTypeId					= 52,
					MaxLength						= 2,
					IsNullable						= false
				});

			this.Columns
				.Add(new ModelColumn("TIPO_PAGO_PREVIRED")
				{
					SystemTypeId					= 167,
					MaxLength						= 2,
					IsNullable						= true
				});

			// Non-unique, so many DATO_FIJO rows may share one bank. It covers the ID_BANCO
			// foreign key column.
			this.Indexes
				.Add(new ModelIndex("BANCO_ULTIMO_DEPOSITO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"ID_BANCO",
					}
				});

			this.Indexes
				.Add(new ModelIndex("MODELO_ASIENTO_SU_DATO_FIJO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"ID_MODELO_ASIENTO_SU",
					}
				});

			this.Indexes
				.Add(new ModelIndex("PK_DATO_FIJO")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
						"ID_DATO_FIJO",
					}
				});

			this.Indexes
				.Add(new ModelIndex("TIPO_LIQUIDACION_DATO_FIJO_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"TIPO_LIQUIDACION",
					}
				});

			// ForeignKeyColumnName is the column on DATO_FIJO, and ReferencedColumnName is the
			// column on the ReferencedTableName table. Here both are ID_BANCO.
			this.ForeignKeys
				.Add(new ModelForeignKey("FK_DATO_FIJO_BANCO_ULTIMO_DEPOSI_BANCO")
				{
					ReferencedTableName = "BANCO",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_BANCO",
							ReferencedColumnName = "ID_BANCO"
						},
					}
				});

			this.ForeignKeys
				.Add(new ModelForeignKey("FK_DATO_FIJO_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU")
				{
					ReferencedTableName = "MODELO_ASIENTO_SU",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",
							ReferencedColumnName = "ID_MODELO_ASIENTO_SU"
						},
					}
				});

			this.ForeignKeys
				.Add(new ModelForeignKey("FK_DATO_FIJO_TIPO_LIQUIDACION_DA_TIPO_LIQUIDACION")
				{
					ReferencedTableName = "TIPO_LIQUIDACION",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							// The local column and the target table share the name
							// TIPO_LIQUIDACION, so the target side reads
							// TIPO_LIQUIDACION.TIPO_LIQUIDACION.
							ForeignKeyColumnName = "TIPO_LIQUIDACION",
							ReferencedColumnName = "TIPO_LIQUIDACION"
						},
					}
				});
        }
    }
}
