#pragma warning disable 219, 612, 618
#nullable disable

using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Shared.Data.DbContexts;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations
{
    [DbContext(typeof(AppDbContext))]
    partial class AppDbContextModelSnapshot : ModelSnapshot
    {
        /// <summary>
        /// EF Core calls this override when it needs the snapshot's model, passing in an empty
        /// ModelBuilder. The method replays the configuration in order: global settings first, then
        /// one Entity block per lookup type. Entities are named by their full type-name strings,
        /// and properties by name with an explicit CLR type. The snapshot therefore describes the
        /// schema without touching the domain classes' current members, and anything edited here by
        /// hand changes what the next comparison sees rather than the running application.
        /// </summary>
        protected override void BuildModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // AppSchema is the schema for any table mapped without one; all three tables below
            // name LookupSchema explicitly, so the default does not reach them. A
            // MaxIdentifierLength of 128 matches SQL Server's limit on identifier length, and EF
            // shortens the key and constraint names it builds so they fit. The ProductVersion
            // annotation records which EF Core release last wrote this class.
            modelBuilder
                .HasDefaultSchema("AppSchema")
                .HasAnnotation("ProductVersion", "10.0.3")
                .HasAnnotation("Relational:MaxIdentifierLength", 128);

            // Sets SQL Server IDENTITY as the model-wide value-generation strategy, so integer
            // keys marked ValueGeneratedOnAdd become IDENTITY columns unless a property overrides
            // it. Each key below repeats the setting on its own property, which keeps it in force
            // even if the model-wide default is later changed.
            SqlServerModelBuilderExtensions.UseIdentityColumns(modelBuilder);

            // Gender lookup: an int identity key, two required short codes, an active flag, two
            // audit columns, an optional note, and seventeen seed rows with keys 1 to 17. The
            // entity is named by a type-name string, and the Lambda parameter b configures that
            // entity alone until the block closes.
            modelBuilder.Entity("Domain.Entities.App.Lookups.Gender", b =>
                {
                    // A key marked ValueGeneratedOnAdd is left out of the INSERT when it holds the
                    // CLR default 0, and EF then reads back the value SQL Server assigned. A
                    // non-zero value set by the application is sent as given, which SQL Server
                    // rejects for an IDENTITY column unless IDENTITY_INSERT is on.
                    b.Property<int>("GenderId")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    // With no arguments, the IDENTITY uses seed 1 and increment 1. The seed rows
                    // supply explicit keys, so EF's SQL Server migrations wrap their inserts in
                    // SET IDENTITY_INSERT ON/OFF. SQL Server then advances the table's current
                    // identity value to the highest key inserted, so the first gender row added by
                    // the application after seeding gets GenderId 18.
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("GenderId"));

                    // Required and nvarchar(3), so the column is NOT NULL and holds at most three
                    // characters. SQL Server rejects a longer value with a truncation error rather
                    // than cutting it; the max length is metadata here and EF does not shorten
                    // strings itself. No index is declared on this column, so the database does
                    // not make the code unique across rows.
                    b.Property<string>("GenderThreeCharCode")
                        .IsRequired()
                        .HasMaxLength(3)
                        .HasColumnType("nvarchar(3)");

                    // nvarchar is variable length, so the single-letter codes in every seed row
                    // fit a column that allows two. Like the three-letter code, this column is NOT
                    // NULL and has no unique index, so the database does not stop two rows from
                    // carrying the same letter; any uniqueness has to be checked by code that
                    // writes the table.
                    b.Property<string>("GenderTwoCharCode")
                        .IsRequired()
                        .HasMaxLength(2)
                        .HasColumnType("nvarchar(2)");

                    // Maps bool to a NOT NULL bit column. Because of ValueGeneratedOnAdd, EF
                    // treats false, the CLR default, as not set on insert and leaves the column
                    // for the database to fill; only true is sent from a new entity. Every seed
                    // row sets IsActive to true explicitly, and HasData values go straight into
                    // the migration's InsertData.
                    b.Property<bool>("IsActive")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit");

                    // DateTime is a value type, so the column is NOT NULL even without IsRequired.
                    // The seed rows use 0001-01-01 00:00:00, which is DateTime.MinValue; datetime2
                    // can store it because its range starts at year 1, while the older datetime
                    // type, which starts at 1753, would reject it. datetime2 keeps no kind or
                    // offset, so values come back as DateTimeKind.Unspecified.
                    b.Property<DateTime>("LastUpdatedAt")
                        .HasColumnType("datetime2");

                    // There is no IsRequired, so the column is nullable nvarchar(50). The seeded
                    // value DataSeeder is ten characters, well within the limit. Strings longer
                    // than fifty characters fail on insert at SQL Server rather than being
                    // shortened by EF.
                    b.Property<string>("LastUpdatedBy")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    // An optional note capped at 255 characters; the longest gender note seeded
                    // below, "Non-binary gender identity", is 26 characters. A null note is
                    // allowed, and EF sends null as a database NULL.
                    b.Property<string>("Notes")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)");

                    // Makes GenderId the primary key; SQL Server creates primary-key constraints
                    // clustered unless told otherwise. Seed rows are matched by this key when the
                    // tooling compares models. A changed value on an existing id becomes
                    // UpdateData, an id that disappears becomes DeleteData, and a new id becomes
                    // InsertData.
                    b.HasKey("GenderId");

                    // Maps the entity to LookupSchema.GenderLookups, overriding the model's
                    // default AppSchema. Renaming the table or schema here without a matching
                    // migration leaves this class describing a table that the database does not
                    // have.
                    b.ToTable("GenderLookups", "LookupSchema");

                    // Seventeen rows written as anonymous objects, because the snapshot addresses
                    // properties by name rather than through the domain class. Each row gives the
                    // key, both required codes and every other column, so the InsertData operation
                    // has a full row. Example: if the model later changes only Notes on the row
                    // with GenderId 3, the next migration contains one UpdateData for key 3
                    // touching that column.
                    b.HasData(
                        new
                        {
                            GenderId = 1,
                            GenderThreeCharCode = "MAL",
                            GenderTwoCharCode = "M",
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Male gender identity"
                        },
                        new
                        {
                            GenderId = 2,
                            GenderThreeCharCode = "FEM",
                            GenderTwoCharCode = "F",
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Female gender identity"
                        },
                        new
                        {
                            GenderId = 3,
                            GenderThreeCharCode = "UNK",
                            GenderTwoCharCode = "X",
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Unknown or not specified"
                        },
                        new
                        {
                            GenderId = 4,
                            GenderThreeCharCode = "PNC",
                            GenderTwoCharCode = "P",
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Prefer not to specify"
                        },
                        new
                        {
                            GenderId = 5,
                            GenderThreeCharCode = "NBG",
                            GenderTwoCharCode = "B",
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Non-binary gender identity"
                        },
                        new
                        {
                            GenderId = 6,
                            GenderThreeCharCode = "TRM",
                            GenderTwoCharCode = "T",
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Transgender male identity"
                        },
                        new
                        {
                            GenderId = 7,
                            GenderThreeCharCode = "TRF",
                            GenderTwoCharCode = "S",
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Transgender female identity"
                        },
                        new
                        {
                            GenderId = 8,
                            GenderThreeCharCode = "GFL",
                            GenderTwoCharCode = "G",
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Genderfluid identity"
                        },
                        new
                        {
                            GenderId = 9,
                            GenderThreeCharCode = "GQR",
                            GenderTwoCharCode = "Q",
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Genderqueer identity"
                        },
                        new
                        {
                            GenderId = 10,
                            GenderThreeCharCode = "AGN",
                            GenderTwoCharCode = "A",
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Agender identity"
                        },
                        new
                        {
                            GenderId = 11,
                            GenderThreeCharCode = "BGD",
                            GenderTwoCharCode = "N",
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Bigender identity"
                        },
                        new
                        {
                            GenderId = 12,
                            GenderThreeCharCode = "TGN",
                            GenderTwoCharCode = "I",
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Trigender identity"
                        },
                        new
                        {
                            GenderId = 13,
                            GenderThreeCharCode = "PGN",
                            GenderTwoCharCode = "J",
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Pangender identity"
                        },
                        new
                        {
                            GenderId = 14,
                            GenderThreeCharCode = "IGN",
                            GenderTwoCharCode = "E",
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Intergender identity"
                        },
                        new
                        {
                            GenderId = 15,
                            GenderThreeCharCode = "DGN",
                            GenderTwoCharCode = "D",
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Demigender identity"
                        },
                        new
                        {
                            GenderId = 16,
                            GenderThreeCharCode = "BIN",
                            GenderTwoCharCode = "B",
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Binary gender identity"
                        },
                        new
                        {
                            GenderId = 17,
                            GenderThreeCharCode = "OGN",
                            GenderTwoCharCode = "O",
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Other gender identity"
                        });
                });

            // Nationality lookup: the same key, flag and audit pattern as the gender table, plus a
            // required country name and two required country codes. It is seeded with thirty-one
            // rows whose keys run 1 to 31 with no gaps, and these rows reach the database only
            // when the migration carrying them runs.
            modelBuilder.Entity("Domain.Entities.App.Lookups.Nationality", b =>
                {
                    // The int key follows the same rule as the gender key: a value of 0 means "let
                    // SQL Server assign it", and the assigned value is read back into the entity
                    // after SaveChanges.
                    b.Property<int>("NationalityId")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    // The seed rows insert keys 1 to 31 under IDENTITY_INSERT, so SQL Server moves
                    // the identity's current value to 31 and the next nationality row added by the
                    // application gets NationalityId 32. Deleting seed rows later does not lower
                    // that value, so keys are not reused.
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("NationalityId"));

                    // A NOT NULL bit column. A new Nationality left at false is omitted from the
                    // INSERT because the property is value-generated on add, while the thirty-one
                    // seed rows all carry true explicitly in their InsertData.
                    b.Property<bool>("IsActive")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit");

                    // Every nationality seed row sets this NOT NULL datetime2 column to year 1,
                    // January 1, midnight. Code that sorts or filters lookups by last update sees
                    // all seeded rows as equal and older than any real timestamp.
                    b.Property<DateTime>("LastUpdatedAt")
                        .HasColumnType("datetime2");

                    // Nullable nvarchar(50) audit column. Each seed row writes DataSeeder, and
                    // rows inserted by the application may leave it null because the column has no
                    // IsRequired.
                    b.Property<string>("LastUpdatedBy")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    // The name is required and at most fifty characters. The longest seeded name,
                    // "United Arab Emirates", is 20 characters. No index is declared on the name,
                    // so the database does not prevent two rows with the same name.
                    b.Property<string>("NationalityName")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    // Optional note of up to 255 characters. Each seeded note is "Nationality of "
                    // followed by the row's name, so the longest, for United Arab Emirates, is 15
                    // + 20 = 35 characters.
                    b.Property<string>("Notes")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)");

                    // Required nvarchar(3). Each seeded value is the ISO 3166-1 alpha-3 code of
                    // the named country, for example SAU for Saudi Arabia and GBR for United
                    // Kingdom. A four-letter value would be rejected by SQL Server on insert.
                    b.Property<string>("ThreeCharCode")
                        .IsRequired()
                        .HasMaxLength(3)
                        .HasColumnType("nvarchar(3)");

                    // Required nvarchar(2). Each seeded value is the ISO 3166-1 alpha-2 code of
                    // the same country, so row 6 carries ARE and AE, and row 13 carries ZAF and
                    // ZA. Neither code column has a unique index, so lookups by code rely on the
                    // data rather than a constraint.
                    b.Property<string>("TwoCharCode")
                        .IsRequired()
                        .HasMaxLength(2)
                        .HasColumnType("nvarchar(2)");

                    // NationalityId is the primary key. The seed rows are matched on it when the
                    // next migration is computed, so moving a country to a different id shows up
                    // as a delete of the old key and an insert of the new one.
                    b.HasKey("NationalityId");

                    // Maps the entity to LookupSchema.Nationalities; unlike the other two tables,
                    // the name has no Lookups suffix. The explicit schema overrides the model's
                    // default AppSchema.
                    b.ToTable("Nationalities", "LookupSchema");

                    // Thirty-one anonymous seed rows. Each one sets every mapped column, including
                    // both codes and the name, because those three are NOT NULL and InsertData
                    // sends exactly the values given. The order of the rows here does not matter;
                    // the key in each row decides which database row it targets.
                    b.HasData(
                        new
                        {
                            NationalityId = 1,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "Saudi Arabia",
                            Notes = "Nationality of Saudi Arabia",
                            ThreeCharCode = "SAU",
                            TwoCharCode = "SA"
                        },
                        new
                        {
                            NationalityId = 2,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "United States",
                            Notes = "Nationality of United States",
                            ThreeCharCode = "USA",
                            TwoCharCode = "US"
                        },
                        new
                        {
                            NationalityId = 3,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "United Kingdom",
                            Notes = "Nationality of United Kingdom",
                            ThreeCharCode = "GBR",
                            TwoCharCode = "GB"
                        },
                        new
                        {
                            NationalityId = 4,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "Canada",
                            Notes = "Nationality of Canada",
                            ThreeCharCode = "CAN",
                            TwoCharCode = "CA"
                        },
                        new
                        {
                            NationalityId = 5,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "Australia",
                            Notes = "Nationality of Australia",
                            ThreeCharCode = "AUS",
                            TwoCharCode = "AU"
                        },
                        new
                        {
                            NationalityId = 6,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "United Arab Emirates",
                            Notes = "Nationality of United Arab Emirates",
                            ThreeCharCode = "ARE",
                            TwoCharCode = "AE"
                        },
                        new
                        {
                            NationalityId = 7,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "Egypt",
                            Notes = "Nationality of Egypt",
                            ThreeCharCode = "EGY",
                            TwoCharCode = "EG"
                        },
                        new
                        {
                            NationalityId = 8,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "India",
                            Notes = "Nationality of India",
                            ThreeCharCode = "IND",
                            TwoCharCode = "IN"
                        },
                        new
                        {
                            NationalityId = 9,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "Pakistan",
                            Notes = "Nationality of Pakistan",
                            ThreeCharCode = "PAK",
                            TwoCharCode = "PK"
                        },
                        new
                        {
                            NationalityId = 10,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "Philippines",
                            Notes = "Nationality of Philippines",
                            ThreeCharCode = "PHL",
                            TwoCharCode = "PH"
                        },
                        new
                        {
                            NationalityId = 11,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "Bangladesh",
                            Notes = "Nationality of Bangladesh",
                            ThreeCharCode = "BGD",
                            TwoCharCode = "BD"
                        },
                        new
                        {
                            NationalityId = 12,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "Nigeria",
                            Notes = "Nationality of Nigeria",
                            ThreeCharCode = "NGA",
                            TwoCharCode = "NG"
                        },
                        new
                        {
                            NationalityId = 13,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "South Africa",
                            Notes = "Nationality of South Africa",
                            ThreeCharCode = "ZAF",
                            TwoCharCode = "ZA"
                        },
                        new
                        {
                            NationalityId = 14,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "France",
                            Notes = "Nationality of France",
                            ThreeCharCode = "FRA",
                            TwoCharCode = "FR"
                        },
                        new
                        {
                            NationalityId = 15,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "Germany",
                            Notes = "Nationality of Germany",
                            ThreeCharCode = "DEU",
                            TwoCharCode = "DE"
                        },
                        new
                        {
                            NationalityId = 16,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "Spain",
                            Notes = "Nationality of Spain",
                            ThreeCharCode = "ESP",
                            TwoCharCode = "ES"
                        },
                        new
                        {
                            NationalityId = 17,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "Italy",
                            Notes = "Nationality of Italy",
                            ThreeCharCode = "ITA",
                            TwoCharCode = "IT"
                        },
                        new
                        {
                            NationalityId = 18,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "Japan",
                            Notes = "Nationality of Japan",
                            ThreeCharCode = "JPN",
                            TwoCharCode = "JP"
                        },
                        new
                        {
                            NationalityId = 19,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "Malaysia",
                            Notes = "Nationality of Malaysia",
                            ThreeCharCode = "MYS",
                            TwoCharCode = "MY"
                        },
                        new
                        {
                            NationalityId = 20,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "Singapore",
                            Notes = "Nationality of Singapore",
                            ThreeCharCode = "SGP",
                            TwoCharCode = "SG"
                        },
                        new
                        {
                            NationalityId = 21,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "Kuwait",
                            Notes = "Nationality of Kuwait",
                            ThreeCharCode = "KWT",
                            TwoCharCode = "KW"
                        },
                        new
                        {
                            NationalityId = 22,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "Qatar",
                            Notes = "Nationality of Qatar",
                            ThreeCharCode = "QAT",
                            TwoCharCode = "QA"
                        },
                        new
                        {
                            NationalityId = 23,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "Bahrain",
                            Notes = "Nationality of Bahrain",
                            ThreeCharCode = "BHR",
                            TwoCharCode = "BH"
                        },
                        new
                        {
                            NationalityId = 24,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "Oman",
                            Notes = "Nationality of Oman",
                            ThreeCharCode = "OMN",
                            TwoCharCode = "OM"
                        },
                        new
                        {
                            NationalityId = 25,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "Jordan",
                            Notes = "Nationality of Jordan",
                            ThreeCharCode = "JOR",
                            TwoCharCode = "JO"
                        },
                        new
                        {
                            NationalityId = 26,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "Lebanon",
                            Notes = "Nationality of Lebanon",
                            ThreeCharCode = "LBN",
                            TwoCharCode = "LB"
                        },
                        new
                        {
                            NationalityId = 27,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "Turkey",
                            Notes = "Nationality of Turkey",
                            ThreeCharCode = "TUR",
                            TwoCharCode = "TR"
                        },
                        new
                        {
                            NationalityId = 28,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "Iran",
                            Notes = "Nationality of Iran",
                            ThreeCharCode = "IRN",
                            TwoCharCode = "IR"
                        },
                        new
                        {
                            NationalityId = 29,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "Iraq",
                            Notes = "Nationality of Iraq",
                            ThreeCharCode = "IRQ",
                            TwoCharCode = "IQ"
                        },
                        new
                        {
                            NationalityId = 30,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "China",
                            Notes = "Nationality of China",
                            ThreeCharCode = "CHN",
                            TwoCharCode = "CN"
                        },
                        new
                        {
                            NationalityId = 31,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            NationalityName = "Russia",
                            Notes = "Nationality of Russia",
                            ThreeCharCode = "RUS",
                            TwoCharCode = "RU"
                        });
                });

            // National identity lookup: an int identity key, the active flag, the two audit
            // columns and the note, with no name or code column. The Notes text is therefore the
            // only descriptive value a row carries. It is seeded with thirty-five rows, keys 1 to
            // 35.
            modelBuilder.Entity("Domain.Entities.App.Lookups.NationalId", b =>
                {
                    // The int key is assigned by SQL Server on insert when it is left at 0, and
                    // the assigned value is read back after SaveChanges, the same as for the other
                    // two lookups.
                    b.Property<int>("NationalIdId")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int");

                    // After the seed rows insert keys 1 to 35 under IDENTITY_INSERT, the
                    // identity's current value is 35, so the first row added by the application
                    // gets NationalIdId 36.
                    SqlServerPropertyBuilderExtensions.UseIdentityColumn(b.Property<int>("NationalIdId"));

                    // A NOT NULL bit column, value-generated on add. A new row with false is sent
                    // without this column and gets whatever the database supplies; every seed row
                    // sets true.
                    b.Property<bool>("IsActive")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("bit");

                    // A NOT NULL datetime2 column. All thirty-five seed rows set it to
                    // DateTime.MinValue, which datetime2 accepts because its range begins at year
                    // 1.
                    b.Property<DateTime>("LastUpdatedAt")
                        .HasColumnType("datetime2");

                    // Nullable, at most fifty characters. It holds DataSeeder on every seed row,
                    // and rows inserted by the application may leave it null.
                    b.Property<string>("LastUpdatedBy")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    // Optional and capped at 255 characters, yet this is the only text column on
                    // the entity. The longest seeded note, for key 33, is 71 characters. A row
                    // inserted with a null note has nothing but its key to tell it apart from the
                    // others.
                    b.Property<string>("Notes")
                        .HasMaxLength(255)
                        .HasColumnType("nvarchar(255)");

                    // NationalIdId is the primary key. Because the table has no other identifying
                    // column, code that refers to these lookups can only do so by this key value,
                    // and changing a seed row's key changes what that key means.
                    b.HasKey("NationalIdId");

                    // Maps the entity to LookupSchema.NationalIdLookups. The explicit schema
                    // overrides the default AppSchema set for the model, and the table name is
                    // independent of the entity's type name.
                    b.ToTable("NationalIdLookups", "LookupSchema");

                    // Thirty-five seed rows, each setting the key, the active flag, both audit
                    // columns and the note. Since no other columns exist, the InsertData for each
                    // row is complete, and a changed note in the model for a given key appears as
                    // an UpdateData in the next migration.
                    b.HasData(
                        new
                        {
                            NationalIdId = 1,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Saudi national identity card"
                        },
                        new
                        {
                            NationalIdId = 2,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "GCC resident identity card"
                        },
                        new
                        {
                            NationalIdId = 3,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Unified national identity"
                        },
                        new
                        {
                            NationalIdId = 4,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Emirates identity card"
                        },
                        new
                        {
                            NationalIdId = 5,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Egyptian national ID number"
                        },
                        new
                        {
                            NationalIdId = 6,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Aadhaar unique identity number"
                        },
                        new
                        {
                            NationalIdId = 7,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "United States Social Security Number"
                        },
                        new
                        {
                            NationalIdId = 8,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Canadian Social Insurance Number"
                        },
                        new
                        {
                            NationalIdId = 9,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "British National Insurance Number"
                        },
                        new
                        {
                            NationalIdId = 10,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Australian Medicare Number"
                        },
                        new
                        {
                            NationalIdId = 11,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Universal identity number"
                        },
                        new
                        {
                            NationalIdId = 12,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Kenyan Terrane"
                        },
                        new
                        {
                            NationalIdId = 13,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "South African identity number"
                        },
                        new
                        {
                            NationalIdId = 14,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "French national identification number"
                        },
                        new
                        {
                            NationalIdId = 15,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "German national identity card"
                        },
                        new
                        {
                            NationalIdId = 16,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Spanish DNI identification"
                        },
                        new
                        {
                            NationalIdId = 17,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Italian tax code"
                        },
                        new
                        {
                            NationalIdId = 18,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Japanese My Number"
                        },
                        new
                        {
                            NationalIdId = 19,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Malaysian identity card number"
                        },
                        new
                        {
                            NationalIdId = 20,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Singapore NRIC"
                        },
                        new
                        {
                            NationalIdId = 21,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Kuwaiti civil ID"
                        },
                        new
                        {
                            NationalIdId = 22,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Qatari identity card"
                        },
                        new
                        {
                            NationalIdId = 23,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Bahraini CPR number"
                        },
                        new
                        {
                            NationalIdId = 24,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Omani national number"
                        },
                        new
                        {
                            NationalIdId = 25,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Jordanian identification number"
                        },
                        new
                        {
                            NationalIdId = 26,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Lebanese identity number"
                        },
                        new
                        {
                            NationalIdId = 27,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Turkish identification number"
                        },
                        new
                        {
                            NationalIdId = 28,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Iranian national code"
                        },
                        new
                        {
                            NationalIdId = 29,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Iraqi national number"
                        },
                        new
                        {
                            NationalIdId = 30,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Chinese resident identity card"
                        },
                        new
                        {
                            NationalIdId = 31,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Russian national identity number"
                        },
                        new
                        {
                            NationalIdId = 32,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Pakistani Computerized National Identity Card"
                        },
                        new
                        {
                            NationalIdId = 33,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Nigerian council of registered engineers, Number for Nigerian computers"
                        },
                        new
                        {
                            NationalIdId = 34,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "IPN nombre para computadoras en Mexico"
                        },
                        new
                        {
                            NationalIdId = 35,
                            IsActive = true,
                            LastUpdatedAt = new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                            LastUpdatedBy = "DataSeeder",
                            Notes = "Personer Andert Portugal"
                        });
                });
#pragma warning restore 612, 618
        }
    }
}
