/*
 * Describes the DATO_FIJO table as a ModelTable. The constructor passes the table name to the base
 * class and then fills the inherited Columns, Indexes and ForeignKeys lists with fixed metadata
 * objects. Columns, indexes and foreign keys are each added in alphabetical order of their names.
 * Every foreign key column also gets its own non-unique index with IndexType 2, while the primary
 * key index uses IndexType 1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class DATO_FIJO : ModelTable
    {
        /// <summary>
        /// Index and foreign key entries refer to columns only by name strings, so renaming a
        /// column means updating every string that repeats it.
        /// </summary>
        public DATO_FIJO() : base("DATO_FIJO")
        {
            Columns.Add(new ModelColumn("AFECTA_SIJP"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_PAGO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // Columns named with DESFE_, HASFE_, FECHA_ and PER_ share type id 61 and length 8,
            // except PER_GANANCIAS, which is type id 167 with length 30.
            Columns.Add(new ModelColumn("DESFE_LIQUIDACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_DATO_FIJO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONTABLE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_LIQUIDACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_PAGO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ULTIMO_DEPOSITO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("HABILITA_PAGO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("HASFE_LIQUIDACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // ID_BANCO and ID_MODELO_ASIENTO_SU are nullable, so a row may lack either reference,
            // whereas TIPO_LIQUIDACION is not nullable and each row must carry one.
            Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PER_GANANCIAS"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            Columns.Add(new ModelColumn("PER_LIQUIDACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PER_ULTIMO_DEPOSITO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_PAGO_PREVIRED"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Indexes.Add(new ModelIndex("BANCO_ULTIMO_DEPOSITO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_BANCO"}});
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_DATO_FIJO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MODELO_ASIENTO_SU"}});
            // ID_DATO_FIJO alone forms the unique primary key.
            Indexes.Add(new ModelIndex("PK_DATO_FIJO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_DATO_FIJO"}});
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_DATO_FIJO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TIPO_LIQUIDACION"}});
            // Each foreign key pairs one local column with one column of the named table, and in
            // all three the local and referenced column names match.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_BANCO_ULTIMO_DEPOSI_BANCO"){ReferencedTableName = "BANCO", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU"){ReferencedTableName = "MODELO_ASIENTO_SU", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_TIPO_LIQUIDACION_DA_TIPO_LIQUIDACION"){ReferencedTableName = "TIPO_LIQUIDACION", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION"}}});
        }
    }
}
