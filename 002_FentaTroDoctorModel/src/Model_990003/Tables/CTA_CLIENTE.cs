/*
 * Builds an in-memory description of the CTA_CLIENTE table in the parameterless constructor. It
 * declares ten columns with their type id, maximum length and nullability, four indexes and three
 * foreign keys, and an instance is complete once constructed. Indexes and foreign keys refer to
 * columns only by plain strings, so renaming a column means editing every index and foreign key
 * entry that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA_CLIENTE : ModelTable
    {
        public CTA_CLIENTE() : base("CTA_CLIENTE")
        {
            Columns.Add(new ModelColumn("CLAUSULA") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId=167, MaxLength=6, IsNullable=false });
            Columns.Add(new ModelColumn("COD_CTA_CLIENTE") { SystemTypeId=167, MaxLength=10, IsNullable=false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=100, IsNullable=true });
            // ID_CTA_CLIENTE is the only column of PK_CTA_CLIENTE below and is declared
            // non-nullable.
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            // ID_CTA_RUBRO_COMERCIAL is nullable even though FK_CTA_CLIENTE_CTA_RUBRO_COMERCIAL
            // refers to it, so a row may leave this reference empty, unlike ID_CTA_PROVINCIA and
            // ID_CTA_ZONA, which are non-nullable.
            Columns.Add(new ModelColumn("ID_CTA_RUBRO_COMERCIAL") { SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CTA_ZONA") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId=167, MaxLength=60, IsNullable=true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            // IX_0 and IX_1 are unique on COD_CLIENTE and COD_CTA_CLIENTE respectively, so no two
            // rows may share either code. For example, a second row with an existing COD_CLIENTE
            // breaks IX_0 even if its COD_CTA_CLIENTE differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2,Columns= new List<string> { "COD_CLIENTE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=true, IsPrimaryKey=false, IndexType=2,Columns= new List<string> { "COD_CTA_CLIENTE" } });
            // IX_2 indexes NOMBRE without restricting duplicates, so repeated names are allowed.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType=2,Columns= new List<string> { "NOMBRE" } });
            // The primary key is the one index with IsPrimaryKey set and IndexType 1; the
            // secondary indexes here all use IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA_CLIENTE") { IsUnique=true, IsPrimaryKey=true, IndexType=1,Columns= new List<string> { "ID_CTA_CLIENTE" } });
            // Each foreign key maps one local column to a same-named column in the referenced
            // table; the three entries point to CTA_PROVINCIA, CTA_RUBRO_COMERCIAL and CTA_ZONA.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_PROVINCIA")
            {
                ReferencedTableName = "CTA_PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_PROVINCIA",
                        ReferencedColumnName = "ID_CTA_PROVINCIA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_RUBRO_COMERCIAL")
            {
                ReferencedTableName = "CTA_RUBRO_COMERCIAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_RUBRO_COMERCIAL",
                        ReferencedColumnName = "ID_CTA_RUBRO_COMERCIAL"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_ZONA")
            {
                ReferencedTableName = "CTA_ZONA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_ZONA",
                        ReferencedColumnName = "ID_CTA_ZONA"
                    }
                }
            });
        }
    }
}
