/*
 * Describes the CATEGORIA table. The constructor names it through ModelTable, adds seventeen
 * columns and four indexes in name order, then two foreign keys, to CONVENIO and to MATRIZ_SUELDO.
 * Each foreign key column has its own nonclustered index named with an _FK suffix. COD_CATEGORIA
 * carries a separate unique index besides the ID_CATEGORIA primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Represents the model table CATEGORIA.
    /// </summary>
    public class CATEGORIA : ModelTable
    {
        /// <summary>
        /// Initializes an instance of the <see cref="CATEGORIA" /> model table.
        /// </summary>
        public CATEGORIA() 
            : base("CATEGORIA")
        {
			Columns.Add(new ModelColumn("COD_CATEGORIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// COD_SINDICATO is SystemTypeId 175 with MaxLength 2, while COD_CATEGORIA uses 167
			// with 10, so the two code columns do not share a type.
			Columns.Add(new ModelColumn("COD_SINDICATO") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_CATEGORIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DIAS_POR_MES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("DIAS_POR_SEMANA") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// The six SystemTypeId 60 columns, the three HORAS_POR_ ones plus MAXIMO_SUELDO,
			// MINIMO_SUELDO and SUELDO, all have MaxLength 8; only the last three are required.
			Columns.Add(new ModelColumn("HORAS_POR_DIA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("HORAS_POR_MES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("HORAS_POR_SEMANA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_CONVENIO is required and ID_MATRIZ_SUELDO is nullable, so the CONVENIO link is
			// mandatory for every row while the MATRIZ_SUELDO link is optional.
			Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("MAXIMO_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("MINIMO_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("UNIDAD_SUELDO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			// CATEGORIA_UK is unique but not the primary key, so no two rows may share
			// COD_CATEGORIA; since the column is required, the key is always present.
			Indexes.Add(new ModelIndex("CATEGORIA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<String> { "COD_CATEGORIA" }
            });
            Indexes.Add(new ModelIndex("CONVENIO_CATEGORIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<String> { "ID_CONVENIO" }
            });
            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_POR_ANTIGUEDAD_CATEGORIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<String> { "ID_MATRIZ_SUELDO" }
            });
            // PK_CATEGORIA is listed third because indexes are added in name order; IsPrimaryKey
            // marks it as the primary key, not its position.
            Indexes.Add(new ModelIndex("PK_CATEGORIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // CLUSTERED
                Columns = new List<String> { "ID_CATEGORIA" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_CONVENIO_CATEGORIA_CONVENIO")
            {
                ReferencedTableName = "CONVENIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CONVENIO",
                        ReferencedColumnName = "ID_CONVENIO"
                    }
                }
            });
            // A row whose ID_MATRIZ_SUELDO is null has no MATRIZ_SUELDO row to match; a non-null
            // value must equal a MATRIZ_SUELDO.ID_MATRIZ_SUELDO value.
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_MATRIZ_SUELDO_POR_A_MATRIZ_SUELDO")
            {
                ReferencedTableName = "MATRIZ_SUELDO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MATRIZ_SUELDO",
                        ReferencedColumnName = "ID_MATRIZ_SUELDO"
                    }
                }
            });
        }
    }
}
