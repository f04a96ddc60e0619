/*
 * Describes the DATO_FIJO table as plain data. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys lists with twenty
 * columns, four indexes and three foreign keys. Indexes and foreign keys refer to their columns by
 * name string, and each of those local names matches a name added to Columns above. Every value is
 * a literal, so nothing is computed or read at run time.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class DATO_FIJO : ModelTable
    {
        public DATO_FIJO() : base("DATO_FIJO")
        {
            // Columns are listed in alphabetical order of name, so the key column ID_DATO_FIJO
            // sits in the middle rather than first; position in this list says nothing about keys.
            Columns.Add(new ModelColumn("AFECTA_SIJP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_PAGO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESFE_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_DATO_FIJO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONTABLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ULTIMO_DEPOSITO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("HABILITA_PAGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("HASFE_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_DATO_FIJO is the sole column of PK_DATO_FIJO below.
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PER_GANANCIAS") { SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            Columns.Add(new ModelColumn("PER_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PER_ULTIMO_DEPOSITO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // TIPO_LIQUIDACION shares its name with both the table and the column it references.
            // Unlike ID_BANCO and ID_MODELO_ASIENTO_SU, the other two foreign key columns, it is
            // declared non-nullable.
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_PAGO_PREVIRED") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            
            // Each non-unique index with IndexType 2 covers exactly one foreign key column. The
            // primary key index is the only one here marked unique, and it has IndexType 1.
            Indexes.Add(new ModelIndex("BANCO_ULTIMO_DEPOSITO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" }});
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_DATO_FIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_ASIENTO_SU" }});
            Indexes.Add(new ModelIndex("PK_DATO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_FIJO" }});
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_DATO_FIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_LIQUIDACION" }});
            
            // A foreign key and its index share only the column name, since the constraint names
            // differ from the index names; for example, FK_DATO_FIJO_BANCO_ULTIMO_DEPOSI_BANCO and
            // BANCO_ULTIMO_DEPOSITO_FK both use ID_BANCO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_BANCO_ULTIMO_DEPOSI_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU") { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_TIPO_LIQUIDACION_DA_TIPO_LIQUIDACION") { ReferencedTableName = "TIPO_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION" }}});
        }
    }
}
