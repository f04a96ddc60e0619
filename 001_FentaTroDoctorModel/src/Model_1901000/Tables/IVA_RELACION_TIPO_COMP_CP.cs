/*
 * Describes a nine-column table as data. It is keyed by its own id and has optional links to
 * IVA_MODELO_INGRESO and IVA_TIPO_COMPROBANTE. Its uniqueness rule spans three columns rather than
 * one code, unlike the single-code unique keys of the sibling tables above.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;


    public class IVA_RELACION_TIPO_COMP_CP : ModelTable
    {
        public IVA_RELACION_TIPO_COMP_CP()
            : base("IVA_RELACION_TIPO_COMP_CP")
        {
            this.Columns.Add(new ModelColumn("DESC_ORIGEN"){ SystemTypeId = 167,       MaxLength = 60, IsNullable = true, });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167,            MaxLength = 20, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){ SystemTypeId = 56, MaxLength = 4,  IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_IVA_RELACION_TIPO_COMP_CP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE"){ SystemTypeId = 56, MaxLength = 4,  IsNullable = true, });
            this.Columns.Add(new ModelColumn("LETRA_COMP"){ SystemTypeId = 167,       MaxLength = 1,  IsNullable = true, });
            // RET_IB uses SystemTypeId 175 while RET_IVA uses 167, both with length 1 and
            // nullable. Copying one entry onto the other would change its type id as well as its
            // name.
            this.Columns.Add(new ModelColumn("RET_IB"){ SystemTypeId = 175,              MaxLength = 1,  IsNullable = true, });
            this.Columns.Add(new ModelColumn("RET_IVA"){ SystemTypeId = 167,          MaxLength = 1,  IsNullable = true, });
            // T_COMP_CPR is the only non-nullable column apart from the primary key id, so it is
            // the one part of the unique key every row must fill.
            this.Columns.Add(new ModelColumn("T_COMP_CPR"){ SystemTypeId = 167,       MaxLength = 3,  IsNullable = false, });

            this.Indexes.Add(new ModelIndex("IVA_MODELO_ING_RELACION_TCOMP_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_IVA_MODELO_INGRESO" }, });
            // Uniqueness covers the combination of T_COMP_CPR, ID_IVA_TIPO_COMPROBANTE and
            // LETRA_COMP. For example, rows (X, 3, A) and (X, 3, B) are distinct under this key,
            // but a second (X, 3, A) would duplicate the first. Two of the three columns are
            // nullable.
            this.Indexes.Add(new ModelIndex("IVA_RELACION_TIPO_COMP_CP_UK")        { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP_CPR", "ID_IVA_TIPO_COMPROBANTE", "LETRA_COMP" }, });
            this.Indexes.Add(new ModelIndex("IVA_TIPO_COMP_RELACION_TCOMP_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_IVA_TIPO_COMPROBANTE" }, });
            this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_TIPO_COMP_CP")       { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1,    Columns = new List<string>{ "ID_IVA_RELACION_TIPO_COMP_CP" }, });

            // Each of the two foreign keys pairs one local column with a column of the same name
            // in its target table. Each has a matching _FK index above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_ING_RELACION_TCOMP_CP") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" }, }, });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_RELACION_TCOMP_CP") { ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" }, }, });
        }
    }
}
