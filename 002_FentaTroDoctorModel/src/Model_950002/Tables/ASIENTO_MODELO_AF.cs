/*
 * Declares ASIENTO_MODELO_AF, a table of entry templates keyed by ID_ASIENTO_MODELO_AF and also by
 * a unique code. Each template is tied to a TIPO_ASIENTO by id and to a TIPO_COMPROBANTE_INTERNO
 * by code. The constructor fills the inherited Columns, Indexes and ForeignKeys lists in three
 * regions. The class is partial.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public partial class ASIENTO_MODELO_AF : ModelTable
    {
        public ASIENTO_MODELO_AF() : base("ASIENTO_MODELO_AF")
        {
            #region Columns
            // The template code is required, holds up to 10 characters and is made unique by
            // ASIENTO_MODELO_AF_UK.
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_AF") {SystemTypeId = 167, MaxLength = 10, IsNullable = false} );
            // This required code of up to 6 characters is what the foreign key to
            // TIPO_COMPROBANTE_INTERNO matches on, rather than a numeric id.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") {SystemTypeId = 167, MaxLength = 6, IsNullable = false} );
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_AF") {SystemTypeId = 167, MaxLength = 40, IsNullable = true} );
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") {SystemTypeId = 167, MaxLength = 100, IsNullable = true} );
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );
            #endregion

            #region Indexes
            // Uniqueness of the code is declared separately from the primary key on the id.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_AF_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_ASIENTO_MODELO_AF"}} );
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_AF") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ASIENTO_MODELO_AF"}} );
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_AF_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_ASIENTO"}} );
            // This non-unique index means several templates may share one internal document type
            // code.
            Indexes.Add(new ModelIndex("TIPO_COMP_INTERNO_ASIENTO_MODELO_AF_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TIPO_COMPROBANTE_INTERNO"}} );
            #endregion

            #region ForeignKeys
            // The key matches by string code. For example, a template with
            // COD_TIPO_COMPROBANTE_INTERNO equal to some code must find a TIPO_COMPROBANTE_INTERNO
            // row with that same code.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__TIPO_COMP_TIPO_COM") {ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"}}} );
            // The type key links ID_TIPO_ASIENTO to TIPO_ASIENTO and is backed by
            // TIPO_ASIENTO_MODELO_AF_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_AF") {ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"}}} );
            #endregion
        }
    }
}

#pragma warning restore 1591
