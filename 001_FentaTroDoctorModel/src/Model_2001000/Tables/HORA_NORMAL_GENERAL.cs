/*
 * Describes HORA_NORMAL_GENERAL, which maps an ID_MODELO_INTEG_SU and five descriptive string
 * columns to one ID_NOVEDAD. All seven columns are non-nullable, and the primary key spans six of
 * them, leaving ID_NOVEDAD out. Two foreign keys point to MODELO_INTEG_SU and NOVEDAD, each with
 * an index of its own, and CopiarEmpresaBorrar is false.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class HORA_NORMAL_GENERAL : ModelTable
    {
        public HORA_NORMAL_GENERAL() : base(nameof(HORA_NORMAL_GENERAL))
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG") { SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_COMPUTO_HORA") { SystemTypeId = 167, MaxLength = 25, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});

            Indexes.Add(new ModelIndex("MOD_SUEL_HS_NOR_GRAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_INTEG_SU" } });
            Indexes.Add(new ModelIndex("NOVEDAD_HS_NOR_GRAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_NOVEDAD" } });
            // This key has no ID_TIPO_HORA, unlike HORA_EXTRA, and adds TIPO_COMPUTO_HORA and
            // TIPO_HORAS_NO_TRABAJADAS. ID_MODELO_INTEG_SU leads the key and is also indexed alone
            // by MOD_SUEL_HS_NOR_GRAL_FK.
            Indexes.Add(new ModelIndex("PK_HORA_NORMAL_GENERAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "TIPO_COMPUTO_HORA", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG" } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NOR_GRAL_MOD_SUEL") { ReferencedTableName = "MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU"} } });
            // Only the two ID columns are tied to other tables; none of the string columns is part
            // of a foreign key.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NOR_GRAL_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"} } });
        }

    }
}
