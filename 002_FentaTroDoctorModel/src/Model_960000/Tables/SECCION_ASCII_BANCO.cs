/*
 * Describes SECCION_ASCII_BANCO as data: four non-nullable columns, a primary key on
 * ID_SECCION_ASCII_BANCO and a unique index pairing NRO_SECCION with that key. A foreign key runs
 * from ID_PARAMETRO_ASCII_BANCO to PARAMETRO_ASCII_BANCO and is backed by a non-unique index on
 * the same column. Index and foreign key entries name columns as strings, so they must match the
 * names added first.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SECCION_ASCII_BANCO : ModelTable
    {
        public SECCION_ASCII_BANCO() : base("SECCION_ASCII_BANCO")
        {
            Columns.Add(new ModelColumn("DESC_SECCION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            // ID_PARAMETRO_ASCII_BANCO is the column named both in PARAMETRO_SECCION_ASCII_FK and
            // in the foreign key at the end of the constructor.
            Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_SECCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("PARAMETRO_SECCION_ASCII_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PARAMETRO_ASCII_BANCO"
                }
            });
            Indexes.Add(new ModelIndex("PK_SECCION_ASCII_BANCO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SECCION_ASCII_BANCO"
                }
            });
            // This index carries IsPrimaryKey false. ID_SECCION_ASCII_BANCO is already unique
            // through PK_SECCION_ASCII_BANCO, so any pair containing it is unique as well.
            // NRO_SECCION values may therefore repeat across rows here, unlike in
            // SECCION_PREVIRED.
            Indexes.Add(new ModelIndex("SECCION_ASCII_BANCO_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_SECCION",
                    "ID_SECCION_ASCII_BANCO"
                }
            });

            // The foreign key maps ID_PARAMETRO_ASCII_BANCO here to the column of the same name in
            // PARAMETRO_ASCII_BANCO. Its name string is separate from the index name
            // PARAMETRO_SECCION_ASCII_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_SECCION_ASCII_BANC_PARAMETRO_SECCION_A_PARAMETRO_ASCII_BA")
            {
                ReferencedTableName = "PARAMETRO_ASCII_BANCO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO",
                        ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO"
                    }
                }
            });
        }
    }
}
