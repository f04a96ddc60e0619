/*
 * Describes the ASIENTO_MODELO_CP table as fixed data. The constructor passes the table name to
 * the base class. It then appends ten column entries, six index entries and one foreign key to the
 * inherited Columns, Indexes and ForeignKeys collections, in that order. Every value is a literal,
 * so each instance describes the table identically.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ASIENTO_MODELO_CP : ModelTable
    {
        public ASIENTO_MODELO_CP()
            : base("ASIENTO_MODELO_CP")
        {
            // Each column entry carries a type id, a maximum length and a nullability flag. The
            // code, the ids and the three one-length flags CREDITO, DEBITO and FACTURA are
            // required. Both descriptions, FILLER and OBSERVACIONES may be null.
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_CP"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("CREDITO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DEBITO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_CP"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FACTURA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            // ASIENTO_MODELO_CP_UK and IX_0 both declare COD_ASIENTO_MODELO_CP unique. Each entry
            // is listed under its own name, so the model keeps both.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_CP_UK"){Columns = new List<string>{"COD_ASIENTO_MODELO_CP"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("IX_0"){Columns = new List<string>{"COD_ASIENTO_MODELO_CP"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("IX_1"){Columns = new List<string>{"DESC_ASIENTO_MODELO_CP"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            // IX_2 covers the same column as the primary key below. Because of that, its
            // uniqueness adds no rule that the key does not already impose.
            Indexes.Add(new ModelIndex("IX_2"){Columns = new List<string>{"ID_ASIENTO_MODELO_CP"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2});
            // Only this primary key entry uses IndexType 1; every other index here uses 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_CP"){Columns = new List<string>{"ID_ASIENTO_MODELO_CP"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_CP_FK"){Columns = new List<string>{"ID_TIPO_ASIENTO"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});

            // The foreign key pairs ID_TIPO_ASIENTO with the same-named column of TIPO_ASIENTO.
            // The non-unique TIPO_ASIENTO_MODELO_CP_FK index covers that column.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_CP"){Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_ASIENTO",ReferencedColumnName = "ID_TIPO_ASIENTO"}},ReferencedTableName = "TIPO_ASIENTO"});
        }
    }
}
