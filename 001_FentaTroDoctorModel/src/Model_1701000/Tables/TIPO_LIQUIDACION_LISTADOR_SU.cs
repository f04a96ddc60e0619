/*
 * Models TIPO_LIQUIDACION_LISTADOR_SU with the same shape as TIPO_LIQUIDACION_CONCEPTO. It has two
 * non-null columns, a composite primary key over both, a non-unique index on each, and a foreign
 * key from each to its parent table, TIPO_LIQUIDACION or LISTADOR_SU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TIPO_LIQUIDACION_LISTADOR_SU : ModelTable
    {
        public TIPO_LIQUIDACION_LISTADOR_SU() 
            : base("TIPO_LIQUIDACION_LISTADOR_SU")
        {
			Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});

            Indexes.Add(new ModelIndex("LISTADOR_SU_TIPO_LIQUIDACION_FK") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_LISTADOR_SU" } });
            // The primary key name ends in LISTADOR_S, not the full table name, so it cannot be
            // built as PK_ plus the table name. ID_LISTADOR_SU comes first in the key.
            Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_LISTADOR_S") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_LISTADOR_SU", "TIPO_LIQUIDACION" } });
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_LISTADOR_SU_FK") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "TIPO_LIQUIDACION" } });

            // FK_TIPO_LIQ_LISTADOR_SU is much shorter than the other foreign key name.
            // Alphabetical order of the names puts this TIPO_LIQUIDACION link first.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQ_LISTADOR_SU") { ReferencedTableName = "TIPO_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_L_LISTADOR_SU_TIPO_LI_LISTADOR_SU") { ReferencedTableName = "LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU" } } });
        }
    }
}
