/*
 * Builds a fixed description of the TIPO_COMPROBANTE_AF table by passing its name to ModelTable
 * and filling Columns, Indexes and ForeignKeys with literal entries. ID_TIPO_COMPROBANTE_AF is the
 * primary key and COD_TIPO_COMPROBANTE_AF is unique. The required column
 * COD_TIPO_COMPROBANTE_INTERNO takes part in three foreign keys: alone to
 * TIPO_COMPROBANTE_INTERNO, and paired with ID_CONCEPTO_HABITUAL or ID_TALONARIO_HABITUAL in
 * composite keys to CONCEPTO_COMPROBANTE_INTERNO_AF and TALONARIO_COMPROBANTE_INTERNO_AF. The four
 * habitual ID columns are nullable, so a row may name none of them.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_COMPROBANTE_AF : ModelTable
    {
        public TIPO_COMPROBANTE_AF() : base("TIPO_COMPROBANTE_AF")
        {
            // CLASE_ASIENTO_TENENCIA, EDITA_ASIENTO_MODELO, GENERA_ASIENTO_AF and HABILITADO share
            // SystemTypeId 175, length 1 and no nulls, so each row must give all four.
            Columns.Add(new ModelColumn("CLASE_ASIENTO_TENENCIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            // Its length of 6 matches the primary key column of TIPO_COMPROBANTE_INTERNO; the two
            // lengths have to change together, since this column refers to that one.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false } );
            Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            // Refers to ESTADO_COMPROBANTE_AF through a column named ESTADO_COMPROBANTE_AF, not
            // through an ID_ column.
            Columns.Add(new ModelColumn("ESTADO_INICIAL_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            Columns.Add(new ModelColumn("GENERA_ASIENTO_AF") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            // The habitual model, concept, talonario and quotation-type IDs are all nullable, so a
            // row can leave any default unset.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_CONCEPTO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_TALONARIO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_TIPO_COMPROBANTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {"ID_ASIENTO_MODELO_HABITUAL"}
            });
            // Lists the concept ID before the internal code, while the matching foreign key below
            // lists the code first; both cover the same two columns.
            Indexes.Add(new ModelIndex("CONCEPTO_HABITUAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {"ID_CONCEPTO_HABITUAL", "COD_TIPO_COMPROBANTE_INTERNO"}
            });
            Indexes.Add(new ModelIndex("ESTADO_INICIAL_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {"ESTADO_INICIAL_COMPROBANTE"}
            });
            // Primary key on the ID; the code column gets its own unique index further down.
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {"ID_TIPO_COMPROBANTE_AF"}
            });
            // Same two-column shape as the concept index, here for the talonario ID together with
            // the internal code.
            Indexes.Add(new ModelIndex("TALONARIO_HABITUAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {"ID_TALONARIO_HABITUAL", "COD_TIPO_COMPROBANTE_INTERNO"}
            });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {"COD_TIPO_COMPROBANTE_AF"}
            });
            // One-column index on the internal code, matching the single-column key to
            // TIPO_COMPROBANTE_INTERNO.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {"COD_TIPO_COMPROBANTE_INTERNO"}
            });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_HABITUAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {"ID_TIPO_COTIZACION_HABITUAL"}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_ASIENTO_M_ASIENTO_")
            {
                ReferencedTableName = "ASIENTO_MODELO_AF",
                Columns = new List<ModelForeignKeyColumn>()
                {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL", ReferencedColumnName = "ID_ASIENTO_MODELO_AF" }}
            });
            // Composite key: both values must match one row of CONCEPTO_COMPROBANTE_INTERNO_AF, so
            // code X with concept 3 refers to the pair (X, 3), and concept 3 of a different
            // internal code does not fit; ID_CONCEPTO_HABITUAL maps to ID_CONCEPTO_COMPROBANTE_AF.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_CONCEPTO__CONCEPTO")
            {
                ReferencedTableName = "CONCEPTO_COMPROBANTE_INTERNO_AF",
                Columns = new List<ModelForeignKeyColumn>()
                {new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_HABITUAL", ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_ESTADO_IN_ESTADO_C")
            {
                ReferencedTableName = "ESTADO_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>()
                {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ESTADO_INICIAL_COMPROBANTE", ReferencedColumnName = "ESTADO_COMPROBANTE_AF" }}
            });
            // Same composite pattern for the talonario: the internal code plus
            // ID_TALONARIO_HABITUAL must match one pair of COD_TIPO_COMPROBANTE_INTERNO and
            // ID_TALONARIO_AF.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TALONARIO_TALONARI")
            {
                ReferencedTableName = "TALONARIO_COMPROBANTE_INTERNO_AF",
                Columns = new List<ModelForeignKeyColumn>()
                {new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TALONARIO_HABITUAL", ReferencedColumnName = "ID_TALONARIO_AF" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TIPO_COMP_TIPO_COM")
            {
                ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",
                Columns = new List<ModelForeignKeyColumn>()
                {new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" }}
            });
            // Maps ID_TIPO_COTIZACION_HABITUAL to ID_TIPO_COTIZACION in TIPO_COTIZACION.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TIPO_COTI_TIPO_COT")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn>()
                {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION_HABITUAL", ReferencedColumnName = "ID_TIPO_COTIZACION" }}
            });
        }
    }
}
