/*
 * Describes the ASIENTO_COTIZACION_ANALITICO_CN table with five columns, all non-nullable, five
 * indexes and three single-column foreign keys. The foreign keys link each row to an
 * ASIENTO_ANALITICO_CN row, a MONEDA_ALTERNATIVA row and a TIPO_COTIZACION row. The constructor
 * fills Columns, then Indexes, then ForeignKeys. Each of the three non-unique indexes, all named
 * with an _FK ending, covers exactly the column that one foreign key uses.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// The class adds no members of its own; all of its columns, indexes and foreign keys come from
    /// the constructor call.
    /// </summary>
    public class ASIENTO_COTIZACION_ANALITICO_CN : ModelTable
    {
        /// <summary>
        /// ASIENTO_COTIZACION_ANALITICO_UK allows one row per pair of ID_ASIENTO_ANALITICO_CN and
        /// ID_MONEDA values. For example, rows (7, 1) and (7, 2) can coexist, but a second (7, 1)
        /// breaks the index. Every foreign key maps its column to a same-named column in the
        /// referenced table. The primary key is named PK_ASIENTO_COTIZACION_ANALITIC, which does
        /// not repeat the full table name, so a lookup by index name must use that exact spelling.
        /// </summary>
        public ASIENTO_COTIZACION_ANALITICO_CN(): base("ASIENTO_COTIZACION_ANALITICO_CN")
        {
            //Local field
            Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            //Local constraint
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_COTIZACION_ALTERNATIVA_FK") {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "ID_ASIENTO_ANALITICO_CN" }});
            //Local constraint
            Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_ANALITICO_UK") {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "ID_ASIENTO_ANALITICO_CN", "ID_MONEDA" }});
            //Local constraint
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_ANALITICO_FK") {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "ID_MONEDA" }});
            //Local constraint
            Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_ANALITIC") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_ASIENTO_COTIZACION_ANALITICO_CN" }});
            //Local constraint
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_ANALITICO_FK") {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "ID_TIPO_COTIZACION" }});
            //ForeignKey from ASIENTO_COTIZACION_ANALITICO_CN
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_ANALITICO"){
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_TIPO_COTIZACION", ReferencedColumnName="ID_TIPO_COTIZACION"} }});
            //ForeignKey from ASIENTO_COTIZACION_ANALITICO_CN
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_ANALITICO_ENCAB"){
                ReferencedTableName = "ASIENTO_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_ASIENTO_ANALITICO_CN", ReferencedColumnName="ID_ASIENTO_ANALITICO_CN"} }});
            //ForeignKey from ASIENTO_COTIZACION_ANALITICO_CN
            ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANALITIC_MONEDA"){
                ReferencedTableName = "MONEDA_ALTERNATIVA",
                Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_MONEDA", ReferencedColumnName="ID_MONEDA"} }});
        }
    }
}
