/*
 * Declares the DATO_ADJUNTO_AFJP table. The constructor names it through ModelTable, then lists
 * seven columns, three indexes and one foreign key to AFJP. Each row belongs to one AFJP row, and
 * DATO_ADJUNTO_AFJP_UK keeps NOMBRE_DATO_ADJUNTO unique within that AFJP.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables {
    public class DATO_ADJUNTO_AFJP : ModelTable {
		public DATO_ADJUNTO_AFJP() : base("DATO_ADJUNTO_AFJP")
		{
				// ARCHIVO_BINARIO is nullable, while TAMANIO and MODIFICADO are required. This
				// class does not tie TAMANIO to the stored ARCHIVO_BINARIO content.
				Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
				Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
				Columns.Add(new ModelColumn("ID_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
				Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
				Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("AFJP_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AFJP" }});
            // The unique pair leads with ID_AFJP, so different AFJP rows may reuse a name. For
            // example, one NOMBRE_DATO_ADJUNTO can appear under ID_AFJP 1 and again under ID_AFJP
            // 2, but not twice under either.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_AFJP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AFJP", "NOMBRE_DATO_ADJUNTO" }});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_AFJP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_AFJP" }});

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_AFJP_AFJP_DATO_ADJUNTO_AFJP"){
                ReferencedTableName = "AFJP",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_AFJP", 
                        ReferencedColumnName = "ID_AFJP"
                    }
                }
            });
        }
    }
}
