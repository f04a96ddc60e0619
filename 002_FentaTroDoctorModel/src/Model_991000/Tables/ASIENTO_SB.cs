/*
 * Models the ASIENTO_SB table. Each row belongs to an ASIENTO_COMPROBANTE_SB and points at a
 * CUENTA, with an optional MONEDA and TIPO_COTIZACION. The constructor adds thirteen columns, six
 * indexes and four foreign keys to the inherited ModelTable lists. Every foreign-key column also
 * has its own nonclustered index whose name ends in _FK. Amounts use type 60, which is money
 * stored in 8 bytes.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ASIENTO_SB : ModelTable
    {
        public ASIENTO_SB() : base("ASIENTO_SB")
        {
            // COTIZACION_MONEDA is a nullable decimal stored in 9 bytes.
            Columns.Add(new ModelColumn("COTIZACION_MONEDA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // D_H and EDITA_CUENTA are required single-character char(1) flags.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MONEDA and ID_TIPO_COTIZACION may be null, so their foreign keys below only
            // constrain rows that set a value. A null in either column passes the constraint.
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMPORTE_MONEDA_SB may be null, but the alternate and base amounts that follow are
            // required on every row.
            Columns.Add(new ModelColumn("IMPORTE_MONEDA_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_COMP_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_COMPROBANTE_SB" } });
            // This unique key includes ID_ASIENTO_SB, which PK_ASIENTO_SB already makes unique by
            // itself. Every row's triple of renglon, cuenta and id is therefore distinct.
            Indexes.Add(new ModelIndex("ASIENTO_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_RENGLON_ASIENTO_SB", "ID_CUENTA", "ID_ASIENTO_SB" } });
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("MONEDA_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_SB" } });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_COTIZACION" } });
            // Each row must point at an existing ASIENTO_COMPROBANTE_SB through the required
            // ID_ASIENTO_COMPROBANTE_SB.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_SB") {
                ReferencedTableName = "ASIENTO_COMPROBANTE_SB",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {

                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_SB",
                        ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_SB",
                    }
                }});
            // The required ID_CUENTA must match a row in CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_SB") {
                ReferencedTableName = "CUENTA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {

                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA",
                    }
                }});
            // This optional link ties ID_MONEDA to MONEDA and is checked only when the column is
            // not null.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_ASIENTO_SB") {
                ReferencedTableName = "MONEDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {

                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA",
                    }
                }});
            // This optional link ties ID_TIPO_COTIZACION to TIPO_COTIZACION, and the
            // TIPO_COTIZACION_ASIENTO_SB_FK index covers it.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_ASIENTO_SB") {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {

                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                        ReferencedColumnName = "ID_TIPO_COTIZACION",
                    }
                }});
        }
    }
}
