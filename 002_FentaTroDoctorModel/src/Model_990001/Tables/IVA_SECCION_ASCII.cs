/*
 * Describes table IVA_SECCION_ASCII for ModelTable: numbered sections with a type, a required
 * ITERA flag and an optional link to an IVA_DEFINICION_ASCII row. It declares a primary key, an
 * index on the link column and a second unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IVA_SECCION_ASCII : ModelTable
    {

        public IVA_SECCION_ASCII() : base("IVA_SECCION_ASCII")
        {
            Columns.Add(new ModelColumn("DESC_IVA_SECCION_ASCII"){SystemTypeId = 167, MaxLength = 40, IsNullable = true}); //varchar(40)
            Columns.Add(new ModelColumn("ID_IVA_DEFINICION_ASCII"){SystemTypeId = 56, MaxLength = 4, IsNullable = true}); //int
            Columns.Add(new ModelColumn("ID_IVA_SECCION_ASCII"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //int
            // ITERA is a required char(1) flag; this model places no limit on its values.
            Columns.Add(new ModelColumn("ITERA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false}); //char(1)
            Columns.Add(new ModelColumn("NRO_SECCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //int
            Columns.Add(new ModelColumn("TIPO_SECCION"){SystemTypeId = 167, MaxLength = 10, IsNullable = false}); //varchar(10)

            Indexes.Add(new ModelIndex("IVA_SECCION_ASCII_IVA_DEFINICION_ASCII_FK"){IsUnique = false, IndexType = 2, Columns = new List<string>{"ID_IVA_DEFINICION_ASCII"}});
            // Despite the _PK suffix, this is a plain unique index and not the primary key. It
            // includes ID_IVA_SECCION_ASCII, which is already unique by itself, so it never
            // rejects a repeated NRO_SECCION.
            Indexes.Add(new ModelIndex("IVA_SECCION_ASCII_PK"){IsUnique = true, IndexType = 2, Columns = new List<string>{"NRO_SECCION", "ID_IVA_SECCION_ASCII"}});
            Indexes.Add(new ModelIndex("PK_IVA_SECCION_ASCII"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_SECCION_ASCII"}});

            // ID_IVA_DEFINICION_ASCII is nullable, so a section may exist without a definition;
            // when set, it must match IVA_DEFINICION_ASCII.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_SECCION_ASCII_IVA_DEFINICION_ASCII"){ReferencedTableName = "IVA_DEFINICION_ASCII", Columns = 
                    new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_DEFINICION_ASCII", ReferencedColumnName = "ID_IVA_DEFINICION_ASCII"}, }
            });


        }
    }
}
