/*
 * Describes the ASIENTO_MODELO table with thirteen columns, four indexes and two foreign keys.
 * Only COD_ASIENTO_MODELO, ID_ASIENTO_MODELO and ID_TIPO_ASIENTO are non-nullable; the other
 * columns, including every single-character flag, may be null. The rows link to TIPO_ASIENTO
 * through ID_TIPO_ASIENTO and to MONEDA_CONTABLE through ID_MONEDA_ASIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// All columns, indexes and foreign keys come from the constructor; the class declares nothing
    /// else.
    /// </summary>
    public class ASIENTO_MODELO : ModelTable
    {
        /// <summary>
        /// ASIENTO_MODELO_UK makes COD_ASIENTO_MODELO unique, so a row can be found either by that
        /// code or by the ID_ASIENTO_MODELO primary key. FK_MODELO_ASIEN_MONEDA maps
        /// ID_MONEDA_ASIENTO to ID_MONEDA in MONEDA_CONTABLE, the one foreign key in these classes
        /// whose local and referenced column names differ. Because ID_MONEDA_ASIENTO is nullable, a
        /// row may have no MONEDA_CONTABLE link at all. MONEDA_ASIENTO_MODELO_FK and
        /// TIPO_ASIENTO_MODELO_FK index the two foreign-key columns.
        /// </summary>
        public ASIENTO_MODELO(): base("ASIENTO_MODELO")
        {
            //Local field
            Columns.Add(new ModelColumn("ASIENTO_CONTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            //Local field
            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            //Local field
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            //Local field
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            //Local field
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            //Local field
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            //Local field
            Columns.Add(new ModelColumn("GENERA_CONTRA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            //Local field
            Columns.Add(new ModelColumn("GENERACION_MASIVA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            //Local field
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            //Local field
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            //Local constraint
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_UK") {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "COD_ASIENTO_MODELO" }});
            //Local constraint
            Indexes.Add(new ModelIndex("MONEDA_ASIENTO_MODELO_FK") {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "ID_MONEDA_ASIENTO" }});
            //Local constraint
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_ASIENTO_MODELO" }});
            //Local constraint
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_FK") {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "ID_TIPO_ASIENTO" }});
            //ForeignKey from ASIENTO_MODELO
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_MODELO_TIPO_ASIENTO"){
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_TIPO_ASIENTO", ReferencedColumnName="ID_TIPO_ASIENTO"} }});
            //ForeignKey from ASIENTO_MODELO
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_ASIEN_MONEDA"){
                ReferencedTableName = "MONEDA_CONTABLE",
                Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_MONEDA_ASIENTO", ReferencedColumnName="ID_MONEDA"} }});
        }
    }
}
