/*
 * Models TIPO_LIQUIDACION_CONCEPTO as a link table between TIPO_LIQUIDACION and CONCEPTO. It has
 * two non-null columns, each with its own non-unique index and its own foreign key, and a primary
 * key over both.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TIPO_LIQUIDACION_CONCEPTO : ModelTable
    {
        public TIPO_LIQUIDACION_CONCEPTO() 
            : base("TIPO_LIQUIDACION_CONCEPTO")
        {
			Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});

            Indexes.Add(new ModelIndex("CONCEPTO_TIPO_LIQUIDACION_FK") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_CONCEPTO" } });
            // The composite key allows each ID_CONCEPTO and TIPO_LIQUIDACION pair only once, with
            // ID_CONCEPTO listed first. TIPO_LIQUIDACION also gets a separate non-unique index on
            // the next line.
            Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_CONCEPTO") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_CONCEPTO", "TIPO_LIQUIDACION" } });
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_CONCEPTO_FK") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "TIPO_LIQUIDACION" } });

            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_C_CONCEPTO_TIPO_LIQUI_CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_C_TIPO_LIQUIDACION_CO_TIPO_LIQUIDACION") { ReferencedTableName = "TIPO_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION" } } });
        }
    }
}
