/*
 * Describes TIPO_AUXILIAR with seven columns, three indexes and one foreign key to
 * TIPO_AUXILIAR_AUTOMATICO. As in TIPO_ASIENTO, the primary key ID_TIPO_AUXILIAR sits next to a
 * unique code, COD_TIPO_AUXILIAR. The optional link column has its own non-unique index,
 * AUX_AUTOMATICO_FK.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TIPO_AUXILIAR : ModelTable
    {
        public TIPO_AUXILIAR()
            : base("TIPO_AUXILIAR")
        {
            Columns.Add(new ModelColumn("COD_TIPO_AUXILIAR"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_AUXILIAR"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_AUTOMATICO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Non-nullable, MaxLength 15, with no index; unlike COD_TIPO_AUXILIAR, repeated values
            // are not ruled out by this model.
            Columns.Add(new ModelColumn("TIPO_AUXILIAR"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("USA_SUBAUXILIARES_CONTABLES"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The index name differs from the table, but it covers COD_TIPO_AUXILIAR of this
            // table. Go by the column list.
            Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_UK"){ 
                IsUnique = true
                , IsPrimaryKey = false
                , IndexType = 2
                , Columns = new List<string>(){"COD_TIPO_AUXILIAR"}
            });
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_FK"){ 
                IsUnique = false
                , IsPrimaryKey = false
                , IndexType = 2
                , Columns = new List<string>(){"ID_TIPO_AUXILIAR_AUTOMATICO"}
            });
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR"){ 
                IsUnique = true
                , IsPrimaryKey = true
                , IndexType = 1
                , Columns = new List<string>(){"ID_TIPO_AUXILIAR"}
            });
            // ID_TIPO_AUXILIAR_AUTOMATICO is nullable, so rows may leave it empty. Any value that
            // is set must exist as a primary key in TIPO_AUXILIAR_AUTOMATICO.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_AUTOMATICO"){ 
                ReferencedTableName = "TIPO_AUXILIAR_AUTOMATICO"
                , Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_AUXILIAR_AUTOMATICO", ReferencedColumnName = "ID_TIPO_AUXILIAR_AUTOMATICO"}}
            });
        }
    }
}
