/*
 * Describes the RENGLON_IMPORTE_ANALITICO_CN table: after naming it through ModelTable, the
 * constructor adds four non-nullable columns, four index entries and two foreign keys. Each row
 * points to one RENGLON_ANALITICO_CN row and one MONEDA_CONTABLE row and holds an amount in
 * IMPORTE_RENGLON. The index on the parent column is non-unique, so one analytic line can carry
 * several amount rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class RENGLON_IMPORTE_ANALITICO_CN : ModelTable
    {
        public RENGLON_IMPORTE_ANALITICO_CN()
            : base("RENGLON_IMPORTE_ANALITICO_CN")
        {
            Columns.Add(new ModelColumn("ID_MONEDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only column here with SystemTypeId 60. Like the other three columns, it
            // is non-nullable.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_ANALITICO_FK"){  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_ANALITICO_CN" } });
            Indexes.Add(new ModelIndex("MDACONT_REN_IMP_ANCN_FK"){  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
            // The name is PK_RENGLON_IMPORTE_ANALITICO_C, not the table name with a PK_ prefix. A
            // lookup by name must use this exact string.
            Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_ANALITICO_C"){  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_IMPORTE_ANALITICO_CN" } });
            // The entry is flagged non-unique, but it includes the primary key column, so no two
            // rows can repeat the same triple.
            Indexes.Add(new ModelIndex("RENGLON_IMPORTE_ANALITICO_CN_IDX"){  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_ANALITICO_CN", "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_MONEDA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_ANALITICO_CN"){ ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_ANALITICO_CN"){ ReferencedTableName = "RENGLON_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_ANALITICO_CN" } } });
        }
    }
}
