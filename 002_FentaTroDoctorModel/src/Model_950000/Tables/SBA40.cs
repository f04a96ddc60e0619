/*
 * Describes table SBA40 with a primary key on ID_SBA40, two unique indexes over ID_SBA41 and
 * USUARIO, and a foreign key to SBA41.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables {
    public class SBA40: ModelTable {
        public SBA40(): base("SBA40") {
					Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
					Columns.Add(new ModelColumn("ID_SBA40"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
					Columns.Add(new ModelColumn("ID_SBA41"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
					Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
					// IX_0 and IX_1 list the same two columns in opposite order. Both allow each
					// (ID_SBA41, USUARIO) pair at most once, while their leading columns differ.
					Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
							"ID_SBA41",
							"USUARIO"
						}});
					Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
							"USUARIO",
							"ID_SBA41"
						}});
					Indexes.Add(new ModelIndex("PK_SBA40"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){
							"ID_SBA40"
						}});
					// ID_SBA41 and USUARIO are both non-nullable, so each row links one USUARIO
					// value to an existing SBA41 row.
					ForeignKeys.Add(new ModelForeignKey("FK_SBA40_SBA41"){ReferencedTableName = "SBA41", Columns = new List<ModelForeignKeyColumn>(){
							new ModelForeignKeyColumn() {
								ForeignKeyColumnName = "ID_SBA41",
								ReferencedColumnName = "ID_SBA41"
							}
						}});
				}
    }
}
