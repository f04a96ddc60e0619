/*
 * Declares the TMP_DETALLE_EXTRACTO_MOVIMIENTO table: the constructor names it via ModelTable,
 * adds ten columns, nine non-unique single-column indexes plus a primary key, and one foreign key.
 * Unlike the other tables here, its key is one surrogate column rather than a composite of ID_INF
 * and row identifiers, and it is the only table here with a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_DETALLE_EXTRACTO_MOVIMIENTO: ModelTable
    {
        public TMP_DETALLE_EXTRACTO_MOVIMIENTO() : base("TMP_DETALLE_EXTRACTO_MOVIMIENTO")
        {
            // Every column except ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO is nullable, including ID_INF
            // and FECHA_GENERACION, which are required in the other TMP tables.
            Columns.Add(new ModelColumn("FECHA_GENERACION")  {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO")  {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_INF")  {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA05")  {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA05_EFECTIVO")  {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA14")  {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA14_RECH")  {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA15")  {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA15_RECH")  {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The sole non-nullable column and the only primary-key column.
            Columns.Add(new ModelColumn("ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO")  {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 through IX_7 each cover one column, are non-unique, non-primary and use
            // IndexType 2, while the primary key uses IndexType 1. Because they are non-unique,
            // two rows may share the same ID_SBA05 or the same ID_INF.
            Indexes.Add(new ModelIndex("IX_0")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>{
                    "ID_DETALLE_EXTRACTO"}});
            Indexes.Add(new ModelIndex("IX_1")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>{
                    "ID_SBA05"}});
            Indexes.Add(new ModelIndex("IX_2")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>{
                    "ID_SBA05_EFECTIVO"}});
            Indexes.Add(new ModelIndex("IX_3")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>{
                    "ID_SBA14"}});
            Indexes.Add(new ModelIndex("IX_4")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>{
                    "ID_SBA14_RECH"}});
            Indexes.Add(new ModelIndex("IX_5")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>{
                    "ID_SBA15"}});
            Indexes.Add(new ModelIndex("IX_6")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>{
                    "ID_SBA15_RECH"}});
            // Indexes ID_INF on its own, whereas in the other tables ID_INF is reachable only as
            // the leading column of the primary key.
            Indexes.Add(new ModelIndex("IX_7")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>{
                    "ID_INF"}});
            // Unique single-column key. Its name is the literal string given here and is not
            // derived from the table name.
            Indexes.Add(new ModelIndex("PK_TMP_DETALLE_EXTRACTO_MOVIMI")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>{
                    "ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO" }});
            // Links ID_DETALLE_EXTRACTO to the column of the same name in DETALLE_EXTRACTO. Since
            // the column is nullable, a row may carry no link, and IX_0 already indexes this
            // column. The ID_SBA05, ID_SBA14 and ID_SBA15 columns have indexes but no foreign key
            // declared here.
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_DETALLE_EXTRACTO_MOVIMIENTO_DETALLE_EXTRACTO")
                {ReferencedTableName = "DETALLE_EXTRACTO", Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_DETALLE_EXTRACTO",ReferencedColumnName = "ID_DETALLE_EXTRACTO"},}});
        }
    }
}
