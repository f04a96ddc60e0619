/*
 * Describes the SUBAUXILIAR_ADICIONAL_ANALITICO_CN table as a ModelTable, keyed by ID_AUXILIAR,
 * ID_RENGLON_IMPORTE_ANALITICO_CN and ID_SUBAUXILIAR together. It references AUXILIAR_ANALITICO_CN
 * through the first two of these columns and SUBAUXILIAR_ANALITICO_CN through all three. The
 * constructor adds the columns, then the indexes, then the foreign keys, and each foreign key
 * names only columns added above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUBAUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
    {
        public SUBAUXILIAR_ADICIONAL_ANALITICO_CN() : base("SUBAUXILIAR_ADICIONAL_ANALITICO_CN")
        {
            // All five columns are required. CANTIDAD_ADICIONAL uses type id 106 with length 9,
            // and IMPORTE_ADICIONAL uses type id 60 with length 8.
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // This non-unique index lists ID_RENGLON_IMPORTE_ANALITICO_CN before ID_AUXILIAR, the
            // reverse of the order the first foreign key below lists them in.
            Indexes.Add(new ModelIndex("AUX_SUB_ADIC_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_RENGLON_IMPORTE_ANALITICO_CN","ID_AUXILIAR" } });
            // This primary key uses IndexType 2, unlike the SUA tables and SUBAUXILIAR, whose
            // primary keys use IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_ANALI") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>(){ "ID_AUXILIAR","ID_RENGLON_IMPORTE_ANALITICO_CN","ID_SUBAUXILIAR" } });
            // This unique, non-primary index lists the same three columns in the same order as
            // PK_SUBAUXILIAR_ADICIONAL_ANALI.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ADICIONAL_ANALITICO_CN_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_AUXILIAR","ID_RENGLON_IMPORTE_ANALITICO_CN","ID_SUBAUXILIAR" } });

            // This key ties the row to one AUXILIAR_ANALITICO_CN row by both ID_AUXILIAR and
            // ID_RENGLON_IMPORTE_ANALITICO_CN. Each ModelForeignKeyColumn pairs a local column
            // with the same-named referenced column.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_AUX_ADIC_ANALITICO") { ReferencedTableName = "AUXILIAR_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" }}});
            // This key matches all three key columns against SUBAUXILIAR_ANALITICO_CN, whose
            // primary key covers the same three columns. Each row here therefore extends exactly
            // one row there.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ADICIO_SUBAUX_ADIC_ANALITI_SUBAUXILIAR_ANALIT") { ReferencedTableName = "SUBAUXILIAR_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }}});
        }
    }
}
