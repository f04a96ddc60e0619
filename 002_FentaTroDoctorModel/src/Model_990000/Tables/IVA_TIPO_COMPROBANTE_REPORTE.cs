/*
 * Models IVA_TIPO_COMPROBANTE_REPORTE as a link table between IVA_REPORTE and
 * IVA_TIPO_COMPROBANTE. Each row names one report and one voucher type through two required
 * foreign keys and stores a required one-character INCLUYE value for that pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_TIPO_COMPROBANTE_REPORTE : ModelTable
    {
        public IVA_TIPO_COMPROBANTE_REPORTE() : base("IVA_TIPO_COMPROBANTE_REPORTE")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INCLUYE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The unique pair (ID_IVA_REPORTE, ID_IVA_TIPO_COMPROBANTE) allows one row per report
            // and voucher type. For example, report 3 with types 10 and 11 makes two valid rows,
            // but a second row for report 3 and type 10 breaks the index.
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_REPORTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_REPORTE", "ID_IVA_TIPO_COMPROBANTE" } });
            // The primary key and the first foreign key carry names containing EXCLUIDO that
            // differ from the table name. The model stores them exactly as written, so anything
            // matching indexes or keys by name has to use these strings.
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMP_EXCLUIDO_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_TIPO_COMPROBANTE_REPORTE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_TIPO_COMP_EXCLUIDO") { ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_REPORTE") { ReferencedTableName = "IVA_REPORTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE" } } });
        }
    }
}
