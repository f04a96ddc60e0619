/*
 * Defines the ASIENTO_TR table model through its constructor, which names the table via the base
 * class and then adds columns, indexes and foreign keys in that order. Each row is identified by
 * ID_ASIENTO_TR alone, carries a D_H flag, an ID_CUENTA and several amount columns, and points to
 * ASIENTO_COMPROBANTE_TR and CUENTA. Four columns are nullable: COD_TRA60, COTIZACION_MONEDA,
 * DESC_LEYENDA and IMPORTE_MONEDA_TR. All the others are required.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ASIENTO_TR : ModelTable
    {
        public ASIENTO_TR() : base("ASIENTO_TR")
        {
            Columns.Add(new ModelColumn("COD_TRA60") {  SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COTIZACION_MONEDA is the only column here with SystemTypeId 106 and MaxLength 9. The
            // IMPORTE_ columns all use 60 with MaxLength 8.
            Columns.Add(new ModelColumn("COTIZACION_MONEDA") {  SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") {  SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") {  SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") {  SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_TR") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_TR") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE_MONEDA_TR may be null, while both IMPORTE_RENGLON_ columns below are
            // required.
            Columns.Add(new ModelColumn("IMPORTE_MONEDA_TR") {  SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR") {  SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR") {  SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_TR") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_COMP_TR_FK") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_COMPROBANTE_TR" } });
            // ID_ASIENTO_TR is the primary key on its own, so every combination in this unique
            // index is already distinct. What the index adds is the ordering ID_ASIENTO_TR,
            // NRO_RENGLON_ASIENTO_TR, ID_CUENTA.
            Indexes.Add(new ModelIndex("ASIENTO_TR_UK") {  IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_TR", "NRO_RENGLON_ASIENTO_TR", "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_TR_FK") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_TR") {  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_TR" } });
            // Both foreign keys are single-column and use the same name on each side. The
            // referenced tables are given only as name strings, and nothing in this class checks
            // that a table of that name is defined.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_TR") {  ReferencedTableName = "ASIENTO_COMPROBANTE_TR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_TR", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_TR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_TR") {  ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
