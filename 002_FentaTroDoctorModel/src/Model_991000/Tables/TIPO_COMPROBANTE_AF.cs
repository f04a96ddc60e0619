/*
 * Describes the TIPO_COMPROBANTE_AF table as fixed data placed in ModelTable's Columns, Indexes
 * and ForeignKeys by the constructor. A row has an id primary key, a unique code, four required
 * length-1 columns and four optional habitual references. The required
 * COD_TIPO_COMPROBANTE_INTERNO ties these together: on its own it is a foreign key to
 * TIPO_COMPROBANTE_INTERNO, and it is also a column of the two-pair keys to concepts and
 * talonarios. A habitual concept or talonario is therefore identified by that internal code
 * together with its id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TIPO_COMPROBANTE_AF : ModelTable
    {
        public TIPO_COMPROBANTE_AF() : base("TIPO_COMPROBANTE_AF")
        {
            // CLASE_ASIENTO_TENENCIA, EDITA_ASIENTO_MODELO, GENERA_ASIENTO_AF and HABILITADO are
            // the four SystemTypeId 175, length-1 columns here, and none may be null.
            Columns.Add(new ModelColumn("CLASE_ASIENTO_TENENCIA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_AF"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // Its length of 6 matches COD_TIPO_COMPROBANTE_INTERNO in the TIPO_COMPROBANTE_INTERNO
            // class, where that column is the primary key, so every key value there fits here.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_AF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // The initial state is optional text of length 10. It references ESTADO_COMPROBANTE_AF
            // by a column of that name, so the state is stored as its text key.
            Columns.Add(new ModelColumn("ESTADO_INICIAL_COMPROBANTE"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO_AF"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("HABILITADO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // All four *_HABITUAL columns are nullable. ID_CONCEPTO_HABITUAL and
            // ID_TALONARIO_HABITUAL are resolved together with COD_TIPO_COMPROBANTE_INTERNO, as
            // their foreign keys below show.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO_HABITUAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TALONARIO_HABITUAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_HABITUAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            Indexes.Add(new ModelIndex("ASIENTO_MODELO_TIPO_COMPROBANTE_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_HABITUAL"}});
            // This index lists ID_CONCEPTO_HABITUAL first, the opposite of the pair order in
            // FK_TIPO_COM_CONCEPTO__CONCEPTO, and TALONARIO_HABITUAL_FK does the same. Index and
            // key column lists are written separately.
            Indexes.Add(new ModelIndex("CONCEPTO_HABITUAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_HABITUAL","COD_TIPO_COMPROBANTE_INTERNO"}});
            Indexes.Add(new ModelIndex("ESTADO_INICIAL_COMPROBANTE_AF_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO_INICIAL_COMPROBANTE"}});
            // The id is the key here, the only index with IsPrimaryKey true and IndexType 1.
            // COD_TIPO_COMPROBANTE_AF gets its own unique index, TIPO_COMPROBANTE_AF_UK.
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_AF"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_COMPROBANTE_AF"}});
            Indexes.Add(new ModelIndex("TALONARIO_HABITUAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TALONARIO_HABITUAL","COD_TIPO_COMPROBANTE_INTERNO"}});
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_COMPROBANTE_AF"}});
            // This single-column index serves FK_TIPO_COM_TIPO_COMP_TIPO_COM, since both composite
            // indexes above start with a habitual id rather than this code.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_COMPROBANTE_INTERNO"}});
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_HABITUAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION_HABITUAL"}});

            ForeignKeys.Add(
                new ModelForeignKey("FK_TIPO_COM_ASIENTO_M_ASIENTO_"){
                    ReferencedTableName = "ASIENTO_MODELO_AF",
                    Columns = new List<ModelForeignKeyColumn>(){
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL",
                            ReferencedColumnName = "ID_ASIENTO_MODELO_AF",
                        }}
                    }
                );

            // This foreign key has two pairs, and each ModelForeignKeyColumn names its local and
            // referenced column itself. For example, a row with internal code X and concept 5
            // refers to the CONCEPTO_COMPROBANTE_INTERNO_AF row whose code is X and whose
            // ID_CONCEPTO_COMPROBANTE_AF is 5. When ID_CONCEPTO_HABITUAL is null, the required
            // code is still set, so the pair is only partly filled.
            ForeignKeys.Add(
                new ModelForeignKey("FK_TIPO_COM_CONCEPTO__CONCEPTO"){
                    ReferencedTableName = "CONCEPTO_COMPROBANTE_INTERNO_AF",
                    Columns = new List<ModelForeignKeyColumn>(){
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
                            ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
                        },
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_CONCEPTO_HABITUAL",
                            ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF",
                        }}
                    }
                );

            ForeignKeys.Add(
                new ModelForeignKey("FK_TIPO_COM_ESTADO_IN_ESTADO_C"){
                    ReferencedTableName = "ESTADO_COMPROBANTE_AF",
                    Columns = new List<ModelForeignKeyColumn>(){
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ESTADO_INICIAL_COMPROBANTE",
                            ReferencedColumnName = "ESTADO_COMPROBANTE_AF",
                        }}
                    }
                );

            // This has the same two-pair shape as the concept link, against
            // TALONARIO_COMPROBANTE_INTERNO_AF, with ID_TALONARIO_HABITUAL mapped to
            // ID_TALONARIO_AF.
            ForeignKeys.Add(
                new ModelForeignKey("FK_TIPO_COM_TALONARIO_TALONARI"){
                    ReferencedTableName = "TALONARIO_COMPROBANTE_INTERNO_AF",
                    Columns = new List<ModelForeignKeyColumn>(){
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
                            ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
                        },
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_TALONARIO_HABITUAL",
                            ReferencedColumnName = "ID_TALONARIO_AF",
                        }}
                    }
                );

            // Here COD_TIPO_COMPROBANTE_INTERNO appears alone and references the primary key of
            // the TIPO_COMPROBANTE_INTERNO class. It is the only column in this class used by
            // three foreign keys.
            ForeignKeys.Add(
                new ModelForeignKey("FK_TIPO_COM_TIPO_COMP_TIPO_COM"){
                    ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",
                    Columns = new List<ModelForeignKeyColumn>(){
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
                            ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
                        }}
                    }
                );

            // This is a single pair with differing names, from the nullable
            // ID_TIPO_COTIZACION_HABITUAL to TIPO_COTIZACION.ID_TIPO_COTIZACION, backed by
            // TIPO_COTIZACION_HABITUAL_FK.
            ForeignKeys.Add(
                new ModelForeignKey("FK_TIPO_COM_TIPO_COTI_TIPO_COT"){
                    ReferencedTableName = "TIPO_COTIZACION",
                    Columns = new List<ModelForeignKeyColumn>(){
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_TIPO_COTIZACION_HABITUAL",
                            ReferencedColumnName = "ID_TIPO_COTIZACION",
                        }}
                    }
                );
        }
    }
}
