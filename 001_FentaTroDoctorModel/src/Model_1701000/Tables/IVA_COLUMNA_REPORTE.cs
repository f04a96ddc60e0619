/*
 * Describes the IVA_COLUMNA_REPORTE table as literal metadata: report columns belonging to a row
 * of IVA_REPORTE, identified by ID_IVA_COLUMNA_REPORTE. They are kept unique per report through
 * the ID_IVA_REPORTE and N_COLUMNA pair.
 */
using FentaTro.Doctor.Model.Model_1701000;
using FentaTro.Doctor.Model.Model_1701000.Tables;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{

    public class IVA_COLUMNA_REPORTE : ModelTable
    {
        public IVA_COLUMNA_REPORTE() : base("IVA_COLUMNA_REPORTE")
        {
            this.Columns.Add(new ModelColumn("ANCHO_COL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COLUMNA"){SystemTypeId = 167, MaxLength = 43, IsNullable = true});
            // DECIMAL, ANCHO_COL and N_COLUMNA share SystemTypeId 52 with MaxLength 2, and all
            // three are nullable.
            this.Columns.Add(new ModelColumn("DECIMAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("FORMATO_IMPRESION"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_COLUMNA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_IVA_REPORTE is required, so every column row belongs to a report.
            this.Columns.Add(new ModelColumn("ID_IVA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPRIME is a nullable one-length 167 column, whereas TOTALIZA below is a required
            // one-length 175 column.
            this.Columns.Add(new ModelColumn("IMPRIME"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COLUMNA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("TITULO_COL"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTALIZA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // This non-unique index covers the foreign-key column alone, even though
            // ID_IVA_REPORTE also leads the unique key.
            this.Indexes.Add(new ModelIndex("IVA_COLUMNA_REPORTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_IVA_REPORTE"}});
            // Within one report, column numbers cannot repeat. For example, report 5 may have
            // N_COLUMNA 1 and 2, but a second row with report 5 and N_COLUMNA 1 breaks the key.
            this.Indexes.Add(new ModelIndex("IVA_COLUMNA_REPORTE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_IVA_REPORTE", "N_COLUMNA"}});
            this.Indexes.Add(new ModelIndex("PK_IVA_COLUMNA_REPORTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_IVA_COLUMNA_REPORTE"}});
            // The single foreign key links ID_IVA_REPORTE to the same-named column of IVA_REPORTE.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_REPORTE"){ReferencedTableName = "IVA_REPORTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE"}}});
        }
    }
}
