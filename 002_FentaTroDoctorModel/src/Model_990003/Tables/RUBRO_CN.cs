/*
 * Describes RUBRO_CN, whose rows form a tree inside a hierarchy. Each row belongs to one
 * JERARQUIA, may point to a parent row in the same table and may be tied to one CUENTA. The
 * constructor adds sixteen column descriptors, then five indexes, then three foreign keys, all
 * naming columns by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// <para>RUBRO_CN</para>
    /// </summary>
    public class RUBRO_CN : ModelTable
    {
        public RUBRO_CN() : base("RUBRO_CN")
        {
            Columns.Add(new ModelColumn("COD_RUBRO_CN"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("CUADRO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_RUBRO_CN"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // ID_CUENTA is nullable, so a row need not be linked to a CUENTA; ID_JERARQUIA, in
            // contrast, is required.
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_JERARQUIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RUBRO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_RUBRO_PADRE is nullable. Rows without a parent are the roots of the tree, and
            // every other row names another RUBRO_CN row through the self-referencing key below.
            Columns.Add(new ModelColumn("ID_RUBRO_PADRE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // IMPRIME_SALDO_CERO, OPERACION, SINCRONIZA_DESC_CUENTA and SUMARIZACION all share
            // SystemTypeId 175 with MaxLength 1, and all must always be set.
            Columns.Add(new ModelColumn("IMPRIME_SALDO_CERO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_NIVEL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_POSICION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OPERACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ORDEN_JERARQUIA"){SystemTypeId = 167, MaxLength = 160, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO_HABITUAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("SINCRONIZA_DESC_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("SUMARIZACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("UBICACION_SUMARIZACION"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});

            // Index names such as CUENTA_RUBRO_FK are separate from the foreign key names declared
            // below; each index is tied to its column only through its column list.
            Indexes.Add(new ModelIndex("CUENTA_RUBRO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA"}});
            Indexes.Add(new ModelIndex("JERARQUIA_RUBROS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_JERARQUIA"}});
            // This index leads with ID_JERARQUIA and then ORDEN_JERARQUIA, so the rows of one
            // hierarchy are indexed in ORDEN_JERARQUIA order. It is non-unique, so two rows may
            // share an order value.
            Indexes.Add(new ModelIndex("ORDEN_JERARQUIA_IDX"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_JERARQUIA", "ORDEN_JERARQUIA"}});
            Indexes.Add(new ModelIndex("PK_RUBRO_CN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_RUBRO_CN"}});
            Indexes.Add(new ModelIndex("RUBRO_PADRE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_RUBRO_PADRE"}});

            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_CN_CUENTA_RUBRO_CUENTA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
            // The parent key points back into RUBRO_CN, from ID_RUBRO_PADRE to ID_RUBRO_CN, so a
            // parent must exist in the same table: a row with parent 5 needs a RUBRO_CN row whose
            // ID_RUBRO_CN is 5.
            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_CN_RUBRO_PADRE_RUBRO_CN"){ReferencedTableName = "RUBRO_CN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RUBRO_PADRE", ReferencedColumnName = "ID_RUBRO_CN"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_JERARQUIA"){ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA"}}});
        }

    }
}
