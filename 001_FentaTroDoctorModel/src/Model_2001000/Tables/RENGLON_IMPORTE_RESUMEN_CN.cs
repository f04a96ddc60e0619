/*
 * Describes the table RENGLON_IMPORTE_RESUMEN_CN with the same columns as
 * RENGLON_IMPORTE_ANALITICO_CN: ID_MONEDA, its own key, the RENGLON_RESUMEN_CN parent key and
 * IMPORTE_RENGLON, all non-nullable. The two tables differ in one way: this one has no index
 * combining all three key columns, so it declares only the two single-column indexes and the
 * primary key.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    [ExcludeFromCodeCoverage]
    public class RENGLON_IMPORTE_RESUMEN_CN : ModelTable
    {

        public RENGLON_IMPORTE_RESUMEN_CN()
            : base("RENGLON_IMPORTE_RESUMEN_CN")
        {
            CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The parent key is non-nullable, so each row must reference a RENGLON_RESUMEN_CN row
            // through FK_REN_IMP_RESUMEN_CN below.
            this.Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Each foreign-key column gets its own non-unique index, so the same ID_MONEDA or
            // ID_RENGLON_RESUMEN_CN value may appear on many rows.
            this.Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_RESUMEN_CN" } });
            this.Indexes.Add(new ModelIndex("MDACONT_REN_IMP_RESCN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
            this.Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_RESUMEN_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_IMPORTE_RESUMEN_CN" } });

            // ForeignKeyColumnName and ReferencedColumnName are separate strings. Renaming
            // ID_MONEDA here therefore means editing the column definition, the
            // MDACONT_REN_IMP_RESCN_FK index and this entry together.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_RESUMEN_CN")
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
            this.ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_RESUMEN_CN")
            {
                ReferencedTableName = "RENGLON_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RENGLON_RESUMEN_CN",
                        ReferencedColumnName = "ID_RENGLON_RESUMEN_CN",
                    },
                },
            });


        }
    }
}
