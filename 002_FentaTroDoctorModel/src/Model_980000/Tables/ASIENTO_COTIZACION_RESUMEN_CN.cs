/*
 * Describes the ASIENTO_COTIZACION_RESUMEN_CN table in the same layout as
 * ASIENTO_COTIZACION_ANALITICO_CN: five non-nullable columns, five indexes and three foreign keys.
 * ID_ASIENTO_RESUMEN_CN points at ASIENTO_RESUMEN_CN, ID_MONEDA points at MONEDA_ALTERNATIVA, and
 * ID_TIPO_COTIZACION points at TIPO_COTIZACION. Within the constructor, columns are added first,
 * then indexes, then foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Declares nothing besides its constructor, so every instance carries an identical
    /// description.
    /// </summary>
    public class ASIENTO_COTIZACION_RESUMEN_CN : ModelTable
    {
        /// <summary>
        /// ASIENTO_COTIZACION_RESUMEN_UK lists ID_ASIENTO_COTIZACION_RESUMEN_CN followed by
        /// ID_MONEDA. Each foreign key pairs one local column with a same-named referenced column.
        /// Two names here have unusual endings: the primary key is PK_ASIENTO_COTIZACION_RESUMEN_
        /// with a trailing underscore, and the MONEDA_ALTERNATIVA link,
        /// FK_ASIENTO_COTIZACION_MONEDA_ALTERNATIVA__MONEDA_ALTERNATIVA, contains a double
        /// underscore. Any match on these names has to use the exact strings. Because no column is
        /// nullable, COTIZACION_ALTERNATIVA and all three references must be set on every row.
        /// </summary>
        public ASIENTO_COTIZACION_RESUMEN_CN(): base("ASIENTO_COTIZACION_RESUMEN_CN")
        {
            //Local field
            Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            //Local constraint
            Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_RESUMEN_UK") {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "ID_ASIENTO_COTIZACION_RESUMEN_CN", "ID_MONEDA" }});
            //Local constraint
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_COTIZACION_ALTERNATIVA_FK") {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "ID_ASIENTO_RESUMEN_CN" }});
            //Local constraint
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_RESUMEN_FK") {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "ID_MONEDA" }});
            //Local constraint
            Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_RESUMEN_") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_ASIENTO_COTIZACION_RESUMEN_CN" }});
            //Local constraint
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_RESUMEN_FK") {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "ID_TIPO_COTIZACION" }});
            //ForeignKey from ASIENTO_COTIZACION_RESUMEN_CN
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN"){
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_TIPO_COTIZACION", ReferencedColumnName="ID_TIPO_COTIZACION"} }});
            //ForeignKey from ASIENTO_COTIZACION_RESUMEN_CN
            ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_RESUMEN_ENCAB"){
                ReferencedTableName = "ASIENTO_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_ASIENTO_RESUMEN_CN", ReferencedColumnName="ID_ASIENTO_RESUMEN_CN"} }});
            //ForeignKey from ASIENTO_COTIZACION_RESUMEN_CN
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COTIZACION_MONEDA_ALTERNATIVA__MONEDA_ALTERNATIVA"){
                ReferencedTableName = "MONEDA_ALTERNATIVA",
                Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_MONEDA", ReferencedColumnName="ID_MONEDA"} }});
        }
    }
}
