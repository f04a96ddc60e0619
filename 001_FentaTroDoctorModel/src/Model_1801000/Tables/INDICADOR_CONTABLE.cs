/*
 * Assembles the INDICADOR_CONTABLE model from eighteen columns, four indexes and one foreign key
 * to CLASE_INDICADOR_CONTABLE. Each indicator has a surrogate ID, a code unique across all rows
 * and a number unique within its class. It also holds a required calculation text, with optional
 * range limits and colors.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class INDICADOR_CONTABLE : ModelTable
    {
        public INDICADOR_CONTABLE()
            : base("INDICADOR_CONTABLE")
        {
            // CALCULO_INDICADOR_CONTABLE is required and has MaxLength 1000, the same size as the
            // optional OBSERVACIONES.
            this.Columns.Add(new ModelColumn("CALCULO_INDICADOR_CONTABLE")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = false,
            });
            
            this.Columns.Add(new ModelColumn("COD_INDICADOR_CONTABLE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            
            // There are six color columns, a NEGATIVO and a POSITIVO for each of TRAMO1 to TRAMO3.
            // All are nullable and use the same SystemTypeId and MaxLength as the ID columns.
            this.Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            
            // DESC_INDICADOR_CONTABLE and UNIDAD_INDICADOR are optional; only CALCULO, COD,
            // ID_CLASE, ID and NRO are required.
            this.Columns.Add(new ModelColumn("DESC_INDICADOR_CONTABLE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("ID_CLASE_INDICADOR_CONTABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            this.Columns.Add(new ModelColumn("ID_INDICADOR_CONTABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            this.Columns.Add(new ModelColumn("NRO_INDICADOR_CONTABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            
            // Range limits come as NEGATIVO/POSITIVO pairs for TRAMO1 and TRAMO2 only, with
            // SystemTypeId 60 and MaxLength 8. There is no TRAMO3 limit column beside the TRAMO3
            // colors.
            this.Columns.Add(new ModelColumn("TRAMO1_NEGATIVO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("TRAMO1_POSITIVO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("TRAMO2_NEGATIVO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("TRAMO2_POSITIVO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("UNIDAD_INDICADOR")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            
            // This is a non-unique index on the class column alone; that column is also the first
            // column of CLASE_INDICADOR_UK.
            this.Indexes.Add(new ModelIndex("CLASE_INDICADOR_CONTABLE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_CLASE_INDICADOR_CONTABLE" },
                IndexType = 2,
            });
            
            // NRO is unique per class, not overall. (class 1, NRO 1) and (class 2, NRO 1) can
            // coexist, but a second (class 1, NRO 1) would duplicate this key.
            this.Indexes.Add(new ModelIndex("CLASE_INDICADOR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_CLASE_INDICADOR_CONTABLE", "NRO_INDICADOR_CONTABLE" },
                IndexType = 2,
            });
            
            // COD_INDICADOR_CONTABLE is unique across the whole table, regardless of class.
            this.Indexes.Add(new ModelIndex("INDICADOR_CONTABLE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                Columns = new List<string> { "COD_INDICADOR_CONTABLE" },
                IndexType = 2,
            });
            
            this.Indexes.Add(new ModelIndex("PK_INDICADOR_CONTABLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                Columns = new List<string> { "ID_INDICADOR_CONTABLE" },
                IndexType = 1,
            });
            
            // ID_CLASE_INDICADOR_CONTABLE is required, so every row carries a class value, which
            // this key links to the same-named column of CLASE_INDICADOR_CONTABLE.
            this.ForeignKeys.Add(new ModelForeignKey("FK_INDICADOR_CONTABLE_CLASE_INDICADOR_CON_CLASE_INDICADOR_CO")
            {
                ReferencedTableName = "CLASE_INDICADOR_CONTABLE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CLASE_INDICADOR_CONTABLE",
                        ReferencedColumnName = "ID_CLASE_INDICADOR_CONTABLE",
                    },
                },
            });
        }
    }
}
