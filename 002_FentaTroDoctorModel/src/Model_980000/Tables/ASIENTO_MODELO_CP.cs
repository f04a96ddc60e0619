/*
 * Describes the ASIENTO_MODELO_CP table with ten columns, six indexes and a single foreign key to
 * TIPO_ASIENTO. COD_ASIENTO_MODELO_CP, CREDITO, DEBITO, FACTURA, ID_ASIENTO_MODELO_CP and
 * ID_TIPO_ASIENTO are non-nullable. DESC_ASIENTO_MODELO_CP, DESC_LEYENDA_ENCABEZADO, FILLER and
 * OBSERVACIONES may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Holds no members other than its constructor, so every instance gets the same description.
    /// </summary>
    public class ASIENTO_MODELO_CP : ModelTable
    {
        /// <summary>
        /// Index names are not unique across tables: IX_0 appears here and in
        /// ASIENTO_COMPROBANTE_TR, so an index has to be identified by table and name together.
        /// IX_1 is the one non-unique index not tied to a foreign key and covers
        /// DESC_ASIENTO_MODELO_CP. COD_ASIENTO_MODELO_CP is unique through ASIENTO_MODELO_CP_UK.
        /// FK_TIPO_ASIENTO_MODELO_CP maps ID_TIPO_ASIENTO to TIPO_ASIENTO.ID_TIPO_ASIENTO, and
        /// TIPO_ASIENTO_MODELO_CP_FK indexes that column.
        /// </summary>
        public ASIENTO_MODELO_CP(): base("ASIENTO_MODELO_CP")
        {
            //Local field
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_CP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("CREDITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("DEBITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_CP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            //Local field
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            //Local field
            Columns.Add(new ModelColumn("FACTURA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            //Local field
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            //Local constraint
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_CP_UK") {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "COD_ASIENTO_MODELO_CP" }});
            //Local constraint
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "COD_ASIENTO_MODELO_CP" }});
            //Local constraint
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "DESC_ASIENTO_MODELO_CP" }});
            //Local constraint
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "ID_ASIENTO_MODELO_CP" }});
            //Local constraint
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_CP") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_ASIENTO_MODELO_CP" }});
            //Local constraint
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_CP_FK") {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "ID_TIPO_ASIENTO" }});
            //ForeignKey from ASIENTO_MODELO_CP
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_CP"){
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_TIPO_ASIENTO", ReferencedColumnName="ID_TIPO_ASIENTO"} }});
        }
    }
}
