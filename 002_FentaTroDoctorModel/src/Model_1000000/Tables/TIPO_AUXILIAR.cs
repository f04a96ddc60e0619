/*
 * Describes the TIPO_AUXILIAR table. The constructor names it through ModelTable and adds seven
 * columns, three indexes and a foreign key to TIPO_AUXILIAR_AUTOMATICO, which is also described in
 * this document. Each row has a numeric key ID_TIPO_AUXILIAR and a required, unique code
 * COD_TIPO_AUXILIAR.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TIPO_AUXILIAR : ModelTable
    {
        public TIPO_AUXILIAR()
            : base("TIPO_AUXILIAR")
        {
            Columns.Add(new ModelColumn("COD_TIPO_AUXILIAR")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_TIPO_AUXILIAR")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_TIPO_AUXILIAR_AUTOMATICO is nullable, so the link to TIPO_AUXILIAR_AUTOMATICO is
            // optional. AUX_AUTOMATICO_FK indexes it without uniqueness, so several rows may point
            // at the same entry.
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_AUTOMATICO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // TIPO_AUXILIAR is required text of up to 15 and shares its name with the table.
            // USA_SUBAUXILIARES_CONTABLES, just below, is a required one-character column.
            Columns.Add(new ModelColumn("TIPO_AUXILIAR")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USA_SUBAUXILIARES_CONTABLES")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Despite its name, this unique index covers COD_TIPO_AUXILIAR of this table, so no
            // two rows can share a code.
            Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_TIPO_AUXILIAR"
                }
            });
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR_AUTOMATICO"
                }
            });
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR"
                }
            });
            // The referenced column ID_TIPO_AUXILIAR_AUTOMATICO is the primary key of
            // TIPO_AUXILIAR_AUTOMATICO as declared in that class. Each non-null value therefore
            // points to exactly one of its rows.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_AUTOMATICO")
            {
                ReferencedTableName = "TIPO_AUXILIAR_AUTOMATICO",
                Columns = new List<ModelForeignKeyColumn> 
                { 
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR_AUTOMATICO",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR_AUTOMATICO"
                    }
                }
            });
        }
    }
}
