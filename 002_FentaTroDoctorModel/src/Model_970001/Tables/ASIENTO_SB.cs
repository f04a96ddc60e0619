/*
 * Declares the ASIENTO_SB table, the widest of the line tables: thirteen columns, six indexes and
 * four foreign keys, all added to the inherited collections by the constructor. Beyond the columns
 * shared with ASIENTO_GV and ASIENTO_IV, it carries an optional currency, quote type, quote value
 * and currency amount. The two base amount columns stay required. Foreign keys tie each row to
 * ASIENTO_COMPROBANTE_SB, CUENTA, MONEDA and TIPO_COTIZACION.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ASIENTO_SB : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name and runs before the additions below.
        /// </summary>
        public ASIENTO_SB() : base("ASIENTO_SB")
        {
            // The only decimal-coded column here (type code 106, length 9), and it is optional.
            Columns.Add(new ModelColumn("COTIZACION_MONEDA") {  SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") {  SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") {  SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") {  SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_SB") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_SB") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MONEDA and ID_TIPO_COTIZACION are nullable, so their foreign keys only constrain
            // rows that fill them.
            Columns.Add(new ModelColumn("ID_MONEDA") {  SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") {  SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The extra currency amount is optional, while the two IMPORTE_RENGLON columns below
            // are required, as in ASIENTO_IV.
            Columns.Add(new ModelColumn("IMPORTE_MONEDA_SB") {  SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") {  SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") {  SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SB") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_COMP_SB_FK") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_COMPROBANTE_SB" } });
            // Unique over line number, account and ID_ASIENTO_SB, listed in the same order as
            // ASIENTO_IV_UK.
            Indexes.Add(new ModelIndex("ASIENTO_SB_UK") {  IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_RENGLON_ASIENTO_SB", "ID_CUENTA", "ID_ASIENTO_SB" } });
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_SB_FK") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("MONEDA_ASIENTO_SB_FK") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
            // Only the primary key uses IndexType 1; the five secondary indexes use 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_SB") {  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_SB" } });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ASIENTO_SB_FK") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION" } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_SB") {  ReferencedTableName = "ASIENTO_COMPROBANTE_SB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_SB", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_SB" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_SB") {  ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            // This table references MONEDA by ID_MONEDA on both sides, while ASIENTO_MODELO and
            // ASIENTO_RESUMEN_CN reference MONEDA_CONTABLE instead.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_ASIENTO_SB") {  ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
            // The fourth key; each nullable reference column in this table (ID_MONEDA,
            // ID_TIPO_COTIZACION) has both an index and a foreign key.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_ASIENTO_SB") {  ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
        }
    }
}
