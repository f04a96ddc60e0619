/*
 * Describes TIPO_AUXILIAR_AUTOMATICO as three non-nullable columns, keyed by
 * ID_TIPO_AUXILIAR_AUTOMATICO and kept unique on its code. TIPO_AUXILIAR references that key,
 * while this table declares no foreign keys of its own, so it sits at the end of that chain.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TIPO_AUXILIAR_AUTOMATICO : ModelTable
    {
        public TIPO_AUXILIAR_AUTOMATICO() : base("TIPO_AUXILIAR_AUTOMATICO")
        {
            this.Columns.Add(new ModelColumn("COD_TIPO_AUXILIAR_AUTOMATICO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // Unlike the DESC_ columns of TIPO_ASIENTO and TIPO_AUXILIAR, this description is
            // non-nullable, so every row must carry one.
            this.Columns.Add(new ModelColumn("DESC_TIPO_AUXILIAR_AUTOMATICO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_AUTOMATICO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_AUTOMATICO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TIPO_AUXILIAR_AUTOMATICO"
                }
            });
            // A second unique index, on the code column, so both the numeric id and the code
            // identify a row.
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_AUTOMATICO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_TIPO_AUXILIAR_AUTOMATICO"
                }
            });
        }
    }
}
