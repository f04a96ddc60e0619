/*
 * Models UNIDAD_ADICIONAL, a table that ties COD_UNIDAD_ADICIONAL to a required MEDIDA row and to
 * optional CUENTA, TIPO_ASIENTO and TIPO_VALORIZACION rows. The constructor registers the name,
 * adds eleven columns, then seven indexes, then five foreign keys; each of the five foreign key
 * columns also gets a non-unique index of its own, whose name differs from the foreign key's name.
 * Rows are keyed by ID_UNIDAD_ADICIONAL, while COD_UNIDAD_ADICIONAL is kept unique by a separate
 * index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class UNIDAD_ADICIONAL : ModelTable
    {
        public UNIDAD_ADICIONAL() : base("UNIDAD_ADICIONAL")
        {
            this.Columns.Add(new ModelColumn("COD_UNIDAD_ADICIONAL") { SystemTypeId=167, MaxLength=10, IsNullable=false});
            this.Columns.Add(new ModelColumn("DESC_UNIDAD_ADICIONAL") { SystemTypeId=167, MaxLength=40, IsNullable=true});
            // The two EDITA_ flags use type code 175 with MaxLength 1 rather than the 104 used for
            // flags in TRA_RESERVAS_TRAMOS, and both are required.
            this.Columns.Add(new ModelColumn("EDITA_TIPO_VALORIZACION") { SystemTypeId=175, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("EDITA_VALORIZACION") { SystemTypeId=175, MaxLength=1, IsNullable=false});
            // The two CUENTA columns are nullable, so a row may leave either unset; both point at
            // the same ID_CUENTA column of CUENTA through separate foreign keys.
            this.Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL") { SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL") { SystemTypeId=56, MaxLength=4, IsNullable=true});
            // ID_MEDIDA is the only required foreign key column; the other four may be null.
            this.Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA") { SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId=167, MaxLength=1000, IsNullable=true});

            this.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_ADICIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL" }
            });
            this.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_ADICIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL" }
            });
            // Index names end in _FK but are not the foreign key names: this one pairs with
            // FK_UNI_ADIC_MEDIDA_VALOR on ID_MEDIDA.
            this.Indexes.Add(new ModelIndex("MEDIDA_VALORIZACIONES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MEDIDA" }
            });
            this.Indexes.Add(new ModelIndex("PK_UNIDAD_ADICIONAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_UNIDAD_ADICIONAL" }
            });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_UNIDAD_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_ASIENTO_TENENCIA" }
            });
            this.Indexes.Add(new ModelIndex("TIPO_VALORIZACION_DEFECTO_ADICIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_VALORIZACION" }
            });
            // Like UBICACION_BIEN_UK, this keeps the code unique apart from the ID primary key, so
            // two rows cannot share COD_UNIDAD_ADICIONAL.
            this.Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_UNIDAD_ADICIONAL" }
            });

            // Here the foreign key column name differs from the referenced one:
            // ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL maps to ID_CUENTA in CUENTA, as the positive
            // column does in the last foreign key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_CTA_TEN")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL", ReferencedColumnName="ID_CUENTA" }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_MEDIDA_VALOR")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_MEDIDA", ReferencedColumnName="ID_MEDIDA" }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPO_VALOR")
            {
                ReferencedTableName = "TIPO_VALORIZACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_TIPO_VALORIZACION", ReferencedColumnName="ID_TIPO_VALORIZACION" }
                }
            });
            // ID_TIPO_ASIENTO_TENENCIA maps to ID_TIPO_ASIENTO in TIPO_ASIENTO, another case where
            // the two column names differ.
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPOASI_TEN_UNI")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName="ID_TIPO_ASIENTO" }
                }
            });
            // Each foreign key has a single column pair, so a row whose two CUENTA columns hold
            // different IDs meets each key on its own.
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_ADICIONAL_CUENTA_TENENCIA_POS_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL", ReferencedColumnName="ID_CUENTA" }
                }
            });
        }
    }
}
