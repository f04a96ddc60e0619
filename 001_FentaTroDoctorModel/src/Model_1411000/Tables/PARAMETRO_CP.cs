/*
 * Models the PARAMETRO_CP table: an int primary key, non-null one-character flag columns, two
 * 1000-long text columns and three nullable links to ASIENTO_MODELO_CP. The constructor adds the
 * columns, then the indexes, then the foreign keys, each in name order. Each link column gets a
 * non-unique index named after its foreign key, with the FK_ prefix moved to an _FK suffix. As a
 * result, the three ID_ASIENTO_MODELO_* columns, their indexes and their foreign keys come in
 * matching triples. PARAMETRO_GV at the end of this document repeats most of these columns without
 * the links.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class PARAMETRO_CP : ModelTable
    {
        public PARAMETRO_CP()
          : base("PARAMETRO_CP")
        {
            // Every column with SystemTypeId 175 in this table has MaxLength 1 and is non-null, so
            // a row must carry a value for each of these eight flags.
            this.Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("APLICA_CUENTA_PUENTE"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_PROVEEDOR_OCASIONAL"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // FILLER and OBSERVACIONES share SystemTypeId 167 and MaxLength 1000, and they are the
            // only nullable columns besides the three links.
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The three ID_ASIENTO_MODELO_* columns are nullable, so any of the CREDITO, DEBITO or
            // FACTURA links may be left empty.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The only non-null int column, and the sole column of the primary key.
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // These three non-unique indexes each cover one link column, in the same CREDITO,
            // DEBITO, FACTURA order as the foreign keys below.
            this.Indexes.Add(new ModelIndex("PARAMETRO_MODELO_CREDITO_CP_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_CREDITO" } });
            this.Indexes.Add(new ModelIndex("PARAMETRO_MODELO_DEBITO_CP_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_DEBITO" } });
            this.Indexes.Add(new ModelIndex("PARAMETRO_MODELO_FACTURA_CP_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_FACTURA" } });
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_CP"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_CP" } });
            // All three foreign keys point at the same column, ID_ASIENTO_MODELO_CP, so the model
            // allows one ASIENTO_MODELO_CP row to serve as the CREDITO, DEBITO and FACTURA model
            // at once; only the local column name tells the roles apart.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_CREDITO_CP"){ ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO",
            ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
          }
        } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_DEBITO_CP"){ ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO",
            ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
          }
        } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_FACTURA_CP"){ ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA",
            ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
          }
        } });
        }
    }
}
