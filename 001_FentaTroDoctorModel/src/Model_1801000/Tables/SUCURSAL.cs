/*
 * Declares SUCURSAL: an integer ID_SUCURSAL primary key, a required and unique NRO_SUCURSAL, and a
 * set of optional text fields for address, contact and notes. The constructor passes the name to
 * ModelTable and fills the inherited Columns, Indexes and ForeignKeys collections, with columns
 * added in alphabetical order. Apart from the two ids, every column is nullable, including
 * ID_PROVINCIA, which is the one column tied to another table, PROVINCIA.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUCURSAL : ModelTable
    {
        public SUCURSAL() : base("SUCURSAL")
        {

            // BLOQUE, CALLE, CODIGO_POSTAL, DEPARTAMENTO_DOMIC, NRO_DOMIC, PISO and TORRE hold
            // address parts as nullable text, so a row may leave any of them empty.
            Columns.Add(new ModelColumn("BLOQUE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CONTACTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            // Optional, and indexed without uniqueness by IX_1, so two rows may share a
            // description or both lack one.
            Columns.Add(new ModelColumn("DESC_SUCURSAL")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            // EMAIL and WEB_SITE share the same text length of 80.
            Columns.Add(new ModelColumn("EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true,
            });

            // Nullable, so a row may have no province. Only when a value is set must it match an
            // ID_PROVINCIA in PROVINCIA.
            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // This is the primary key, and one of only two required columns in the table.
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NRO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            // Required, like ID_SUCURSAL, and kept unique by both IX_0 and SUCURSAL_UK, so two
            // rows cannot share a number.
            Columns.Add(new ModelColumn("NRO_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // At length 1000, this is the longest column in the table.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PISO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            // TELEFONO and TELEFONO2 each pair with the text column TIPO_TELEFONO1 or
            // TIPO_TELEFONO2 of length 15. All four are nullable.
            Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TIPO_TELEFONO1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TIPO_TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TORRE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("WEB_SITE")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true,
            });


    
            // Unique over NRO_SUCURSAL alone, the same single column that SUCURSAL_UK covers.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{   "NRO_SUCURSAL",  },
            });
            // Non-unique index on DESC_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{   "DESC_SUCURSAL",  },
            });
            // Unique over ID_SUCURSAL, the same column as the primary key PK_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{   "ID_SUCURSAL",  },
            });
            // Only this index has IsPrimaryKey true, and it uses IndexType 1 while the other
            // indexes here use 2.
            Indexes.Add(new ModelIndex("PK_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>{   "ID_SUCURSAL",  },
            });
            // Non-unique index on ID_PROVINCIA, the column of FK_PROVINCIA_SUCURSAL. Many rows may
            // share one province.
            Indexes.Add(new ModelIndex("PROVINCIA_SUCURSAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{   "ID_PROVINCIA",  },
            });
            Indexes.Add(new ModelIndex("SUCURSAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{   "NRO_SUCURSAL",  },
            });


            // The table's only foreign key. It matches ID_PROVINCIA to the same-named column in
            // PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_SUCURSAL")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" },
                }
            });



        }
    }
}
