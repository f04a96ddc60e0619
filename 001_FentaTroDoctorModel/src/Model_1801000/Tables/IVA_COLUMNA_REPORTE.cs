/*
 * Describes the IVA_COLUMNA_REPORTE table as data: eleven columns, a primary key on
 * ID_IVA_COLUMNA_REPORTE, a unique index on report plus column number, and a foreign key to
 * IVA_REPORTE. All are added in the constructor to lists inherited from ModelTable.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_COLUMNA_REPORTE : ModelTable
    {
        public IVA_COLUMNA_REPORTE() : base("IVA_COLUMNA_REPORTE")
        {
            Columns.Add(new ModelColumn("ANCHO_COL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId = 167, MaxLength = 43, IsNullable = true });
            Columns.Add(new ModelColumn("DECIMAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FORMATO_IMPRESION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_COLUMNA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_IVA_REPORTE is required, so through FK_IVA_COLUMNA_REPORTE each row belongs to
            // exactly one IVA_REPORTE row.
            Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPRIME is a nullable one-long type-167 column, while TOTALIZA is a required
            // one-long type-175 column.
            Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_COL") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TOTALIZA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("IVA_COLUMNA_REPORTE_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_IVA_REPORTE" } });
            // Pairs ID_IVA_REPORTE with N_COLUMNA, so a column number appears at most once per
            // report. For example, report 7 may have N_COLUMNA 1 and 2 but not two rows numbered
            // 1.
            Indexes.Add(new ModelIndex("IVA_COLUMNA_REPORTE_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_IVA_REPORTE", "N_COLUMNA" } });
            Indexes.Add(new ModelIndex("PK_IVA_COLUMNA_REPORTE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_IVA_COLUMNA_REPORTE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_REPORTE") { ReferencedTableName = "IVA_REPORTE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE" }}});
        }
    }
}
