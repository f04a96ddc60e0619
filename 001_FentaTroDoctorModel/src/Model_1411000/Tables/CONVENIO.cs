/*
 * Describes the CONVENIO table as a ModelTable. The constructor passes the table name to the base
 * class and then fills the inherited Columns, Indexes and ForeignKeys lists with one entry per
 * column, index and foreign key. Each column carries a SystemTypeId, a MaxLength and a nullability
 * flag. Indexes and foreign keys refer to columns only by name string, so those strings must match
 * the column names added above them. The whole description exists as soon as the constructor
 * returns.
 */
using System.Collections.Generic;
using FentaTro.Sql;



namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CONVENIO : ModelTable
    {
        public CONVENIO()
            : base("CONVENIO")
        {
            // Columns are added in alphabetical order by name, and each block sets all three of
            // SystemTypeId, MaxLength and IsNullable explicitly.
            Columns.Add(new ModelColumn("ANIO_CONVENIO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("ANTIGUEDAD_MINIMA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
            // Six columns are non-nullable: CANCELACION_DIAS_VACACIONES, COD_CONVENIO,
            // COMPUTA_ANTIGUEDAD, DIAS_A_MES, ID_CONVENIO and METODO_SUELDO. Every other column in
            // this table allows null.
            Columns.Add(new ModelColumn("CANCELACION_DIAS_VACACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
            Columns.Add(new ModelColumn("COD_CONVENIO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
            Columns.Add(new ModelColumn("COD_SINDICATO")
			{
				SystemTypeId = 175,
				MaxLength = 2,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("COMPUTA_ANTIGUEDAD")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
            Columns.Add(new ModelColumn("DESC_CONVENIO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("DIA_PROPORCIONAL_MINIMO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("DIAS_A_MES")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
            Columns.Add(new ModelColumn("DIVISOR_VACACIONES")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
            // FILLER and OBSERVACIONES have the largest length in this table, 1000, and both use
            // SystemTypeId 167.
            Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("FRACCION_VACACIONES_MINIMO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
            // ID_CONCEPTO, ID_GRUPO_NOVEDAD and the two ID_MATRIZ_ columns are the local columns
            // of the four foreign keys below. All four are nullable and have the same SystemTypeId
            // 56 and MaxLength 4 as ID_CONVENIO.
            Columns.Add(new ModelColumn("ID_CONCEPTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("ID_CONVENIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
            Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("ID_MATRIZ_PLUS_ANTIGUEDAD")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("ID_MATRIZ_VACACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("IMP_CONVENIO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("METODO_SUELDO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
            Columns.Add(new ModelColumn("NRO_CONVENIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("PORC_CONVENIO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("PORC_TOPE_TICKET")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
            // Each foreign-key column gets its own non-unique index with IndexType 2. The primary
            // key is the only index in this table with IndexType 1.
            Indexes.Add(new ModelIndex("CONCEPTO_CONVENIO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CONCEPTO"
				}
			});
            // CONVENIO_UK makes the non-nullable COD_CONVENIO a second unique identifier alongside
            // ID_CONVENIO. Two rows that both hold COD_CONVENIO 'A' therefore break this
            // declaration.
            Indexes.Add(new ModelIndex("CONVENIO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_CONVENIO"
				}
			});
            Indexes.Add(new ModelIndex("GRUPO_NOVEDAD_CONVENIO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_GRUPO_NOVEDAD"
				}
			});
            // Indexes and foreign keys are tied together only through the column string. This
            // index covers ID_MATRIZ_VACACION, the same column used by
            // FK_CONVENIO_MATRIZ_PLUS_ANTIGUE_MATRIZ.
            Indexes.Add(new ModelIndex("MATRIZ_PLUS_ANTIGUEDAD_CONVENIO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_MATRIZ_VACACION"
				}
			});
            Indexes.Add(new ModelIndex("MATRIZ_VACACIONES_CONVENIO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_MATRIZ_PLUS_ANTIGUEDAD"
				}
			});
            // PK_CONVENIO is the only entry marked IsPrimaryKey, and it is unique on the
            // non-nullable ID_CONVENIO.
            Indexes.Add(new ModelIndex("PK_CONVENIO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CONVENIO"
				}
			});
            // Each foreign key pairs a local column with a column of ReferencedTableName through a
            // ModelForeignKeyColumn, and every foreign key in this table has exactly one pair.
            ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_CONCEPTO__CONCEPTO")
			{
				ReferencedTableName = "CONCEPTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CONCEPTO",
						ReferencedColumnName = "ID_CONCEPTO"
					}
				}
			});
            ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_GRUPO_NOV_GRUPO_NO")
			{
				ReferencedTableName = "GRUPO_NOVEDAD",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_GRUPO_NOVEDAD",
						ReferencedColumnName = "ID_GRUPO_NOVEDAD"
					}
				}
			});
            // Two foreign keys reference MATRIZ.ID_MATRIZ from different local columns. One
            // CONVENIO row can therefore point at two separate MATRIZ rows, or at the same row
            // twice.
            ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_MATRIZ_PLUS_ANTIGUE_MATRIZ")
			{
				ReferencedTableName = "MATRIZ",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MATRIZ_VACACION",
						ReferencedColumnName = "ID_MATRIZ"
					}
				}
			});
            ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_MATRIZ_VACACIONES_C_MATRIZ")
			{
				ReferencedTableName = "MATRIZ",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MATRIZ_PLUS_ANTIGUEDAD",
						ReferencedColumnName = "ID_MATRIZ"
					}
				}
			});
        }
    }
}
