/*
 * Describes the schema of the DATO_FIJO table as data. The constructor passes the table name to
 * ModelTable, then fills the Columns, Indexes and ForeignKeys collections with one entry per
 * column, index and foreign key. Index and foreign-key entries name their columns by string, so
 * each of those names has to match a ModelColumn declared above exactly. A column rename must
 * therefore be repeated in every entry that mentions it.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class DATO_FIJO : ModelTable
    {
        public DATO_FIJO() : base("DATO_FIJO")
        {
            // SystemTypeId is the SQL Server type id named in each trailing comment (175 char, 167
            // varchar, 61 datetime, 56 int, 52 smallint). MaxLength is a byte size: it is fixed by
            // the type for datetime (8), int (4) and smallint (2), and is the declared width for
            // char and varchar. Columns are listed in alphabetical order of name.
            Columns.Add(new ModelColumn("AFECTA_SIJP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false}); // char
            Columns.Add(new ModelColumn("DESC_PAGO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true}); // varchar
            // DESFE_LIQUIDACION and HASFE_LIQUIDACION are both non-nullable datetimes, so every
            // row carries both dates, but nothing here relates their values.
            Columns.Add(new ModelColumn("DESFE_LIQUIDACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false}); // datetime
            Columns.Add(new ModelColumn("ESTADO_DATO_FIJO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false}); // varchar
            Columns.Add(new ModelColumn("FECHA_CONTABLE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true}); // datetime
            Columns.Add(new ModelColumn("FECHA_LIQUIDACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false}); // datetime
            Columns.Add(new ModelColumn("FECHA_PAGO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false}); // datetime
            Columns.Add(new ModelColumn("FECHA_ULTIMO_DEPOSITO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true}); // datetime
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true}); // varchar
            Columns.Add(new ModelColumn("HABILITA_PAGO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false}); // char
            Columns.Add(new ModelColumn("HASFE_LIQUIDACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false}); // datetime
            // ID_BANCO is nullable and backs both the BANCO_ULTIMO_DEPOSITO_FK index and the
            // foreign key to BANCO, so a row may reference no bank at all.
            Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true}); // int
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // int
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = true}); // int
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true}); // varchar
            Columns.Add(new ModelColumn("PER_GANANCIAS"){SystemTypeId = 167, MaxLength = 30, IsNullable = false}); // varchar
            Columns.Add(new ModelColumn("PER_LIQUIDACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false}); // datetime
            Columns.Add(new ModelColumn("PER_ULTIMO_DEPOSITO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true}); // datetime
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION"){SystemTypeId = 52, MaxLength = 2, IsNullable = false}); // smallint
            Columns.Add(new ModelColumn("TIPO_PAGO_PREVIRED"){SystemTypeId = 167, MaxLength = 2, IsNullable = true}); // varchar

            // Each of the three foreign keys below has a non-unique index here on the same single
            // column. The primary key is the only unique index and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("BANCO_ULTIMO_DEPOSITO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_BANCO"}});
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_DATO_FIJO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_MODELO_ASIENTO_SU"}});
            Indexes.Add(new ModelIndex("PK_DATO_FIJO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_DATO_FIJO"}});
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_DATO_FIJO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TIPO_LIQUIDACION"}});

            // Each foreign key maps one local column to a same-named column in the referenced
            // table. TIPO_LIQUIDACION is declared non-nullable, so that link is never left empty,
            // while ID_BANCO and ID_MODELO_ASIENTO_SU may be null.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_BANCO_ULTIMO_DEPOSI_BANCO"){ReferencedTableName = "BANCO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"}, }});
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU"){ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU"}, }});
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_TIPO_LIQUIDACION_DA_TIPO_LIQUIDACION"){ReferencedTableName = "TIPO_LIQUIDACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION"}, }});
        }
    }
}
