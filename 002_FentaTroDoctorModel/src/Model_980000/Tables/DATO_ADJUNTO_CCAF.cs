/*
 * Describes the DATO_ADJUNTO_CCAF table as model objects. Constructing an instance fills the
 * inherited Columns, Indexes and ForeignKeys collections with seven columns, three indexes and one
 * foreign key to CCAF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class DATO_ADJUNTO_CCAF : ModelTable {
        /// <summary>
        /// The name handed to the base constructor matches the class name. The entries below are
        /// added in alphabetical order of their names.
        /// </summary>
        public DATO_ADJUNTO_CCAF() : base("DATO_ADJUNTO_CCAF") {
            // Only this column and DESC_DATO_ADJUNTO are declared nullable; the other five columns
            // require a value.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId=34, MaxLength=16, IsNullable=true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId=167, MaxLength=255, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CCAF") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CCAF") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId=61, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId=167, MaxLength=50, IsNullable=false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Indexes.Add(new ModelIndex("CCAF_DATO_ADJUNTO_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"ID_CCAF"} });
            // A row is unique by ID_CCAF plus NOMBRE_DATO_ADJUNTO. With ID_CCAF 7, a second
            // "a.pdf" collides, while "a.pdf" under ID_CCAF 8 is allowed.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CCAF_UK") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"ID_CCAF","NOMBRE_DATO_ADJUNTO"} });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CCAF") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"ID_DATO_ADJUNTO_CCAF"} });
            // This is a single column pair, ID_CCAF to ID_CCAF in CCAF, and it is also covered by
            // the non-unique index above.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CCAF_CCAF_DATO_ADJUNTO_CCAF") { ReferencedTableName="CCAF", Columns =  new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName= "ID_CCAF", ReferencedColumnName="ID_CCAF" } } });
        }
    }
}  // namespace FentaTro.Doctor.Model.Model_980000.Tables
