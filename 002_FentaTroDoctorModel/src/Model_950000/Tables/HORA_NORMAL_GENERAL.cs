/*
 * Builds the schema description of the HORA_NORMAL_GENERAL table. The constructor passes the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections in
 * that order. Seven columns are declared, and every one has IsNullable = false. The primary key
 * combines six of them, and two single-column foreign keys point at MODELO_INTEG_SU and NOVEDAD.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public partial class HORA_NORMAL_GENERAL : ModelTable
    {
        public HORA_NORMAL_GENERAL () : base("HORA_NORMAL_GENERAL") 
        {
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_COMPUTO_HORA"){SystemTypeId = 167, MaxLength = 25, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});


            // Each foreign-key column gets its own non-unique index with IndexType 2. Only the
            // primary key below uses IndexType 1.
            Indexes.Add(new ModelIndex("MOD_SUEL_HS_NOR_GRAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_MODELO_INTEG_SU"}});
            Indexes.Add(new ModelIndex("NOVEDAD_HS_NOR_GRAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_NOVEDAD"}});
            // ID_NOVEDAD is not part of this key, so the six listed values must be unique on their
            // own. Two rows that differ only in ID_NOVEDAD, say 5 and 6, would collide on the key.
            Indexes.Add(new ModelIndex("PK_HORA_NORMAL_GENERAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "TIPO_COMPUTO_HORA", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG"}});

            // Each foreign key pairs one local column with the same-named column of the referenced
            // table, here ID_MODELO_INTEG_SU in MODELO_INTEG_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NOR_GRAL_MOD_SUEL"){ReferencedTableName = "MODELO_INTEG_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NOR_GRAL_NOVEDAD"){ReferencedTableName = "NOVEDAD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"}}});

        }
    }
}
