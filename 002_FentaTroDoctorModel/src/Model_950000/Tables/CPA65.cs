/*
 * Describes table CPA65 as model objects rather than SQL. Building a CPA65 adds thirty-one column
 * definitions and then five index definitions whose string lists refer back to those columns by
 * name. Only COD_PROVEE, ID_CARPETA and ID_CPA65 are declared non-nullable. ID_CARPETA is unique
 * here, and the same column name appears with the same SystemTypeId and MaxLength in CPA66 to
 * CPA73. Nothing in these constructors declares a link between the tables, so any match between
 * them rests only on equal names and types. The order of names inside an index list is the key
 * order, so reordering them describes a different index.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
public class CPA65 : ModelTable
{
    /// <summary>
    /// The string passed to the base constructor is the table name and must stay equal to the class
    /// name, as it does in every table here.
    /// </summary>
    public CPA65() : base("CPA65")
    {
        Columns.Add(new ModelColumn("COD_CLASIF"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("COD_COMPRA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        Columns.Add(new ModelColumn("COD_LISTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
        Columns.Add(new ModelColumn("COND_COMPR"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("COTIZ_ORIG"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("DIRECTORIO"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
        Columns.Add(new ModelColumn("ESTADO_CAR"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        // Each non-167 SystemTypeId in these tables comes with one fixed MaxLength: 104 with 1, 61
        // with 8, 106 with 13, 52 with 2, 56 with 4 and 62 with 8. A new column with one of these
        // ids keeps the same pairing.
        Columns.Add(new ModelColumn("EXPORTADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("FEC_APERT"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FEC_C_CRED"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FEC_VIGENC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("HABILITADA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        // ID_CARPETA is non-nullable, and IX_0 below makes it unique, so each ID_CARPETA value
        // identifies at most one row of this table.
        Columns.Add(new ModelColumn("ID_CARPETA"){ SystemTypeId = 167, MaxLength = 12, IsNullable = false });
        Columns.Add(new ModelColumn("ID_CPA65"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("LEYENDA1"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("LEYENDA2"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("LEYENDA3"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("LEYENDA4"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("LEYENDA5"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("MON_ORIGEN"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        Columns.Add(new ModelColumn("N_PROFORMA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("OBSERVACIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("PAIS"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("PORC_BONIF"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true });
        Columns.Add(new ModelColumn("PROFORMA_C"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("TALONARIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        // This index is unique on ID_CARPETA alone. Because of it, the non-unique IX_1 below,
        // which also contains ID_CARPETA, can never hold two rows with equal keys.
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_CARPETA"
            }
        });
        // COD_PROVEE comes first, so rows of one COD_PROVEE sort together by ID_CARPETA.
        // Uniqueness is not declared here because IX_0 already gives it.
        Indexes.Add(new ModelIndex("IX_1")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "COD_PROVEE",
                "ID_CARPETA"
            }
        });
        // Uses the same two kinds of value as IX_1 but leads with the FEC_APERT date and puts
        // COD_PROVEE second. Swapping the two names would turn it into a near copy of IX_1's
        // ordering.
        Indexes.Add(new ModelIndex("IX_2")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "FEC_APERT",
                "COD_PROVEE"
            }
        });
        // This is a single-column, non-unique key on COD_CLASIF. The column is nullable, and the
        // same name, type and length are indexed the same way in CPA66, CPA67 and CPA68.
        Indexes.Add(new ModelIndex("IX_3")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "COD_CLASIF"
            }
        });
        // The only index with IsPrimaryKey true and IndexType 1. It covers ID_CPA65 alone, which
        // is non-nullable and has SystemTypeId 56.
        Indexes.Add(new ModelIndex("PK_CPA65")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>()
            {
                "ID_CPA65"
            }
        });
    }
}
}
