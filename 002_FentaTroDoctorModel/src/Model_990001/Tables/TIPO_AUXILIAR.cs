/*
 * Declares table TIPO_AUXILIAR as model data. It has a nullable reference to
 * TIPO_AUXILIAR_AUTOMATICO, a unique code column and a primary key on ID_TIPO_AUXILIAR. ModelTable
 * and the other model types resolve without a using directive for FentaTro.Doctor.Model, because
 * the enclosing namespace is nested inside it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_AUXILIAR : ModelTable
    {
        public TIPO_AUXILIAR() : base("TIPO_AUXILIAR")
        {
            Columns.Add(new ModelColumn("COD_TIPO_AUXILIAR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_AUXILIAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This nullable column is matched by FK_TIPO_AUXILIAR_AUTOMATICO to the primary-key
            // column of TIPO_AUXILIAR_AUTOMATICO. A null value means the row has no such link.
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_AUTOMATICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_AUXILIAR") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // This column has the same shape as the flag columns of TIPO_ASIENTO: type id 175,
            // length 1, non-nullable.
            Columns.Add(new ModelColumn("USA_SUBAUXILIARES_CONTABLES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_AUTOMATICO") { ReferencedTableName = "TIPO_AUXILIAR_AUTOMATICO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR_AUTOMATICO", ReferencedColumnName = "ID_TIPO_AUXILIAR_AUTOMATICO" } } });
            // Despite its name, this unique index covers COD_TIPO_AUXILIAR of this table. Each
            // code can therefore appear at most once.
            Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_UK") { Columns = new List<string>{ "COD_TIPO_AUXILIAR" }, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_FK") { Columns = new List<string>{ "ID_TIPO_AUXILIAR_AUTOMATICO" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR") { Columns = new List<string>{ "ID_TIPO_AUXILIAR" }, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
        }

    }
}
