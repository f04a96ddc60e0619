/*
 * Describes the AUXILIAR table as a ModelTable. The constructor names the table, then adds its
 * columns, three indexes and one foreign key to TIPO_AUXILIAR. ID_AUXILIAR is the key that the
 * AUXILIAR_ANALITICO_CN table and the AUXILIAR_ASIENTO_* tables in this namespace reference by
 * name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class AUXILIAR : ModelTable
    {
        public AUXILIAR() : base("AUXILIAR")
        {
            // COD_AUXILIAR is non-nullable and is the second column of GRUPO_CONTABLE_UK. A code
            // can therefore appear once per ID_TIPO_AUXILIAR value. For example, code "A1" may
            // exist under type 1 and again under type 2, but not twice under type 1.
            Columns.Add(new ModelColumn("COD_AUXILIAR") {SystemTypeId = 167, MaxLength = 17, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_AUXILIAR") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // Both ends of the disabled-date range are nullable, while HABILITADO is not. A row
            // can therefore carry the flag with no date range at all.
            Columns.Add(new ModelColumn("DESFE_INHABILITADO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("HASFE_INHABILITADO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_ORDEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This single-column index on ID_TIPO_AUXILIAR covers the column that
            // FK_AUX_TIPO_AUXILIAR_AUX uses below.
            Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_GRUPO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_AUXILIAR", }
            });
            Indexes.Add(new ModelIndex("GRUPO_CONTABLE_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_AUXILIAR", "COD_AUXILIAR", }
            });
            // ID_AUXILIAR alone forms the primary key, separate from the (type, code) uniqueness
            // above.
            Indexes.Add(new ModelIndex("PK_AUXILIAR")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_AUXILIAR", }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_TIPO_AUXILIAR_AUX")
            {
                ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}
            });
        }
    }
}
