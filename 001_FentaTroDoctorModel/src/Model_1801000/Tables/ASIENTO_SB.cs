/*
 * Describes the ASIENTO_SB table to the ModelTable base. The constructor adds thirteen columns,
 * then six indexes and four foreign keys. The foreign keys link each row to
 * ASIENTO_COMPROBANTE_SB, CUENTA, MONEDA and TIPO_COTIZACION. Every foreign-key column has a
 * matching non-unique index whose name ends in _FK. The index and key entries name their columns
 * by string, so they follow the column block.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ASIENTO_SB : ModelTable
    {
        public ASIENTO_SB() : base("ASIENTO_SB")
        {
            Columns.Add(new ModelColumn("COTIZACION_MONEDA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // D_H and EDITA_CUENTA are required length-1 columns. DESC_LEYENDA is the only
            // free-text column and may be null.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_ASIENTO_COMPROBANTE_SB, ID_CUENTA and NRO_RENGLON_ASIENTO_SB are required. Every
            // row therefore names a parent in ASIENTO_COMPROBANTE_SB, an account in CUENTA and a
            // renglon number.
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MONEDA, ID_TIPO_COTIZACION, COTIZACION_MONEDA and IMPORTE_MONEDA_SB are all
            // nullable. IMPORTE_RENGLON_ALTER_SB and IMPORTE_RENGLON_BASE_SB are required. A row
            // can therefore hold both required amounts with all four of these nullable columns
            // left empty.
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_MONEDA_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("ASIENTO_COMP_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_SB" } });
            // ASIENTO_SB_UK is unique over three columns, one of them ID_ASIENTO_SB. ID_ASIENTO_SB
            // alone is already the primary key, so any two rows differ in that column and
            // therefore in the whole combination. NRO_RENGLON_ASIENTO_SB has no index of its own
            // and appears only as the leading column of this index.
            Indexes.Add(new ModelIndex("ASIENTO_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_RENGLON_ASIENTO_SB", "ID_CUENTA", "ID_ASIENTO_SB" } });
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("MONEDA_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_SB" } });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION" } });

            // The four foreign keys each map one column to a column with the same name in the
            // referenced table. Their indexes are ASIENTO_COMP_SB_FK, CUENTA_ASIENTO_SB_FK,
            // MONEDA_ASIENTO_SB_FK and TIPO_COTIZACION_ASIENTO_SB_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_SB")
            {
                ReferencedTableName = "ASIENTO_COMPROBANTE_SB",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_SB", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_SB" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_SB")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } }
            });
            // This key references the MONEDA table, whereas ASIENTO_MODELO and ASIENTO_RESUMEN_CN
            // reference MONEDA_CONTABLE. Its column ID_MONEDA is nullable, so a row may carry no
            // currency reference.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_ASIENTO_SB")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } }
            });
            // ID_TIPO_COTIZACION is nullable, like ID_MONEDA. The link to TIPO_COTIZACION can be
            // absent in a row that still satisfies every non-null column above.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_ASIENTO_SB")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } }
            });
        }
    }
}
