/*
 * Builds the schema description of LICENCIA, which stores leave records keyed by the id of a
 * NOVEDAD row. The description has a string TIPO_LICENCIA code and an optional justification
 * concept. There are three foreign keys, to CONCEPTO_JUSTIFICACION, NOVEDAD and TIPO_LICENCIA,
 * each with a supporting index except the NOVEDAD key, which reuses the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class LICENCIA : ModelTable
    {
        public LICENCIA() : base("LICENCIA")
        {
            // ID_CONCEPTO_JUSTIFICACION is the only nullable column. A leave may exist without a
            // justification concept, in which case its foreign key has nothing to check.
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            // TIPO_LICENCIA is a code of up to 0x14 (20) characters, matched by value against the
            // TIPO_LICENCIA table.
            this.Columns.Add(new ModelColumn("TIPO_LICENCIA") { SystemTypeId = 0xA7, MaxLength = 0x14, IsNullable = false });
            this.Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_LICENCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "ID_CONCEPTO_JUSTIFICACION" } });
            // The primary key is ID_NOVEDAD alone and is also a foreign key to NOVEDAD. Each
            // NOVEDAD row can therefore have at most one LICENCIA row, and a LICENCIA cannot exist
            // without its NOVEDAD.
            this.Indexes.Add(new ModelIndex("PK_LICENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x1, Columns = new List<string>() { "ID_NOVEDAD" } });
            this.Indexes.Add(new ModelIndex("TIPO_LICENCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "TIPO_LICENCIA" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_CONCEPTO_JUSTIFICAC_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_HER_NOVEDAD_POR_LIC_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_TIPO_LICENCIA_TIPO_LICENCIA") { ReferencedTableName = "TIPO_LICENCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_LICENCIA", ReferencedColumnName = "TIPO_LICENCIA" } } });
        }
    }
}
