/*
 * Describes the table RENGLON_IMPORTE_ANALITICO_CN as a ModelTable with four non-nullable columns,
 * four indexes and two foreign keys, one to MONEDA_CONTABLE and one to RENGLON_ANALITICO_CN. Each
 * foreign key column has its own non-unique index. A further non-unique index covers both of those
 * columns together with the primary key column.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    [ExcludeFromCodeCoverage]
    public class RENGLON_IMPORTE_ANALITICO_CN : ModelTable
    {

        public RENGLON_IMPORTE_ANALITICO_CN()
            : base("RENGLON_IMPORTE_ANALITICO_CN")
        {
            CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE_RENGLON uses SystemTypeId 60, which no column in this folder uses apart from
            // its counterpart in RENGLON_IMPORTE_RESUMEN_CN.
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            this.Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_ANALITICO_CN" } });
            this.Indexes.Add(new ModelIndex("MDACONT_REN_IMP_ANCN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
            // This primary-key name ends in _C instead of repeating the full table name. It is set
            // here as a literal string and is not built from the table name.
            this.Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_ANALITICO_C") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_IMPORTE_ANALITICO_CN" } });
            // The primary key column sits inside this index, so each entry is already distinct
            // even though IsUnique is false. The column order starts with ID_RENGLON_ANALITICO_CN,
            // then the primary key, then ID_MONEDA.
            this.Indexes.Add(new ModelIndex("RENGLON_IMPORTE_ANALITICO_CN_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_ANALITICO_CN", "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_MONEDA" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_ANALITICO_CN")
            {
                ReferencedTableName = "MONEDA_CONTABLE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_ANALITICO_CN")
            {
                ReferencedTableName = "RENGLON_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN",
                        ReferencedColumnName = "ID_RENGLON_ANALITICO_CN",
                    },
                },
            });


        }
    }
}
