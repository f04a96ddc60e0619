/*
 * Describes the ASIENTO_MODELO_AF table with seven columns, four indexes and two foreign keys.
 * COD_ASIENTO_MODELO_AF, COD_TIPO_COMPROBANTE_INTERNO, ID_ASIENTO_MODELO_AF and ID_TIPO_ASIENTO
 * are required; both descriptions and OBSERVACIONES may be null. Each row links to TIPO_ASIENTO by
 * ID and to TIPO_COMPROBANTE_INTERNO by code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// The constructor is the sole member and holds the whole description.
    /// </summary>
    public class ASIENTO_MODELO_AF : ModelTable
    {
        /// <summary>
        /// FK_ASIENTO__TIPO_COMP_TIPO_COM joins through COD_TIPO_COMPROBANTE_INTERNO, a text column
        /// with MaxLength 6, rather than through an integer ID. A row is therefore only valid if
        /// its code matches a COD_TIPO_COMPROBANTE_INTERNO value in TIPO_COMPROBANTE_INTERNO.
        /// ASIENTO_MODELO_AF_UK keeps COD_ASIENTO_MODELO_AF unique. TIPO_ASIENTO_MODELO_AF_FK and
        /// TIPO_COMP_INTERNO_ASIENTO_MODELO_AF_FK index the two foreign-key columns, and the
        /// primary key on ID_ASIENTO_MODELO_AF is the only index with IndexType 1.
        /// </summary>
        public ASIENTO_MODELO_AF(): base("ASIENTO_MODELO_AF")
        {
            //Local field
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_AF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            //Local field
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            //Local field
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            //Local field
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            //Local constraint
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_AF_UK") {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "COD_ASIENTO_MODELO_AF" }});
            //Local constraint
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_AF") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_ASIENTO_MODELO_AF" }});
            //Local constraint
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_AF_FK") {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "ID_TIPO_ASIENTO" }});
            //Local constraint
            Indexes.Add(new ModelIndex("TIPO_COMP_INTERNO_ASIENTO_MODELO_AF_FK") {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ "COD_TIPO_COMPROBANTE_INTERNO" }});
            //ForeignKey from ASIENTO_MODELO_AF
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__TIPO_COMP_TIPO_COM"){
                ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",
                Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName="COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName="COD_TIPO_COMPROBANTE_INTERNO"} }});
            //ForeignKey from ASIENTO_MODELO_AF
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_AF"){
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_TIPO_ASIENTO", ReferencedColumnName="ID_TIPO_ASIENTO"} }});
        }
    }
}
