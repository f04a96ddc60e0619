/*
 * Describes the PROVINCIA table. Each row carries a non-nullable name, a non-nullable reference to
 * PAIS, three short optional codes and an optional MINIMO_IB value. The constructor only fills the
 * inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class PROVINCIA : ModelTable
    {
        public PROVINCIA() : base("PROVINCIA")
        {
            // COD_ANSES, COD_JURISDICCION and COD_SICORE are all nullable. None is indexed, so
            // nothing here forces them to be distinct.
            this.Columns.Add(new ModelColumn("COD_ANSES") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_JURISDICCION") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_SICORE") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PAIS") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MINIMO_IB is the only column in this document declared with SystemTypeId 60.
            this.Columns.Add(new ModelColumn("MINIMO_IB") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // The PROVINCIA column shares the table's name. It is non-nullable and made unique by
            // PROVINCIA_UK. ID_PAIS is not part of that index, so two rows cannot share a name
            // even under different countries.
            this.Columns.Add(new ModelColumn("PROVINCIA") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});

            this.Indexes.Add(new ModelIndex("PAIS_PROVINCIA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PAIS" }});
            this.Indexes.Add(new ModelIndex("PK_PROVINCIA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROVINCIA" }});
            this.Indexes.Add(new ModelIndex("PROVINCIA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PROVINCIA" }});

            // ID_PAIS is non-nullable, so every row must point at a PAIS row. PAIS_PROVINCIA_FK
            // indexes the column separately.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_PAIS_PROVINCIA_PAIS") {ReferencedTableName = "PAIS", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PAIS", ReferencedColumnName = "ID_PAIS" }}});
        }
    }
}
