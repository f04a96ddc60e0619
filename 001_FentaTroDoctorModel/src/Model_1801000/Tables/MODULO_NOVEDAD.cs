/*
 * Describes MODULO_NOVEDAD as a ModelTable holding only the pair COD_MODULO and ID_NOVEDAD, with
 * no HABILITADO column. The constructor adds both columns, four indexes and two foreign keys. The
 * foreign keys point the two columns at MODULO and NOVEDAD respectively.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class MODULO_NOVEDAD: ModelTable
    {
        public MODULO_NOVEDAD() : base("MODULO_NOVEDAD")
        {
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("MODULO_NOVEDAD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO" } });
            // Unique index with the same columns, in the same order, as the primary key below.
            this.Indexes.Add(new ModelIndex("MODULO_NOVEDAD_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO", "ID_NOVEDAD" } });
            this.Indexes.Add(new ModelIndex("MODULO_NOVEDAD2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NOVEDAD" } });
            // Composite key over both columns, so only a repeated pair is rejected.
            this.Indexes.Add(new ModelIndex("PK_MODULO_NOVEDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_MODULO", "ID_NOVEDAD" } });
            // Despite its name, this constraint maps COD_MODULO to COD_MODULO in MODULO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_NOVEDAD_NOVEDAD")
            {
                ReferencedTableName = "MODULO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn ()
                    {
                        ForeignKeyColumnName = "COD_MODULO",
                        ReferencedColumnName = "COD_MODULO"
                    }
                }
            });
            // Maps ID_NOVEDAD to ID_NOVEDAD in NOVEDAD.
            this.ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_MODULO_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn ()
                    {
                        ForeignKeyColumnName = "ID_NOVEDAD",
                        ReferencedColumnName = "ID_NOVEDAD"
                    }
                }
            });

        }
    }
}
