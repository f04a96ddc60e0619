/*
 * Describes TIPO_BIEN_IDENTIFICACION_ADICIONAL, a two-column link table between TIPO_BIEN and
 * IDENTIFICACION_ADICIONAL. As with the other tables, the constructor passes the name to
 * ModelTable and fills the inherited collections. There is no surrogate id: the primary key is the
 * pair itself, and each side also gets its own non-unique index and foreign key.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TIPO_BIEN_IDENTIFICACION_ADICIONAL : ModelTable
    {
		public TIPO_BIEN_IDENTIFICACION_ADICIONAL()
            : base("TIPO_BIEN_IDENTIFICACION_ADICIONAL")
        {
			// Both columns are type 56, length 4 and non-nullable, since they make up the whole
			// primary key.
			this.Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
			this.Columns.Add(new ModelColumn("ID_TIPO_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

			// Key order is ID_TIPO_BIEN then ID_IDENTIFICACION_ADICIONAL, the reverse of the
			// column declarations, because order comes only from this list. Pair 4/9 may occur
			// once, and 4/10 is a separate row.
			this.Indexes.Add(new ModelIndex("PK_TIPO_BIEN_IDENTIFICACION_AD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                    {
                        "ID_TIPO_BIEN",
                        "ID_IDENTIFICACION_ADICIONAL"
                    }
            });

			// Per-column non-unique indexes back the two foreign keys, including one on
			// ID_TIPO_BIEN even though it also leads the primary key.
			this.Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {
                        "ID_TIPO_BIEN"
                    }
            });
			this.Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {
                        "ID_IDENTIFICACION_ADICIONAL"
                    }
            });

			// Each side references the same-named column of its target, and
			// FK_TIPO_BIEN_IDENTIFICACION points at the TIPO_BIEN table described earlier.
			this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_IDENTIFICACION")
            {
                ReferencedTableName = "IDENTIFICACION_ADICIONAL",
				Columns = new List<ModelForeignKeyColumn>
					{

                         new ModelForeignKeyColumn()
						    {
						        ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL",
						        ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL"
						    }
					}
            });
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIEN_IDENTIFICACION")
            {
                ReferencedTableName = "TIPO_BIEN",
				Columns = new List<ModelForeignKeyColumn>
					{

                         new ModelForeignKeyColumn()
						    {
						        ForeignKeyColumnName = "ID_TIPO_BIEN",
						        ReferencedColumnName = "ID_TIPO_BIEN"
						    }
					}
            });
        }
   }
}
